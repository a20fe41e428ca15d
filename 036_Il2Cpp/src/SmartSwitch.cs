/*
 * Wraps a native object of the game's smart switch class so managed code can call its methods and
 * read its fields. The static constructor looks up the native class once. It finds the field
 * handles by name and the method handles by metadata token, and every member below reuses those
 * handles. Methods turn this wrapper and their arguments into native pointers, invoke the runtime,
 * rethrow any native exception as a managed one and unbox the result. Field accessors skip
 * invocation and read or write memory at the field's offset inside the native object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from AppIOEntity, so the overrides below stand in for that base's members and are
/// reached through virtual dispatch on the native object.
/// </summary>
public class SmartSwitch : AppIOEntity {
	/// <summary>
	/// Field handles are filled only by the static constructor, which runs before any member below
	/// first reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;
	private static readonly nint NativeFieldInfoPtr_ReceiverAnimator;
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_1;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, either directly or after virtual
	/// resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_OnSwitchStatusChange_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnPowerStatusChange_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_BasePlayer_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
	static SmartSwitch() {
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmartSwitch");
		// Runs the native class's static initialization, so the static int fields read later
		// already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr);
		// Field handles are found by their exact native name, so these strings must match the
		// runtime metadata character for character.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, "%ef781fb62272a4d577452b59e5fe8e4b4a5be909");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, "%d73306f14a5fcd07e54cef25d9d30fc2df2fdb65");
		NativeFieldInfoPtr_ReceiverAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, "ReceiverAnimator");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, "%54c8dad3d2282f517e9f20cda7d8c9a82526bd68");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, "%2d917da99685f667168f7847f8be6c2e9c423817");
		// Method handles are found by metadata token, not by name, so each token must match the
		// loaded game assembly exactly.
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_OnSwitchStatusChange_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_OnPowerStatusChange_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr, 100667964);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor below goes through
	/// here after it allocates one.
	/// </summary>
	public SmartSwitch(IntPtr pointer) : base(pointer) { }

	[CachedScanResults(RefRangeStart = 107925, RefRangeEnd = 107927, XrefRangeStart = 107923, XrefRangeEnd = 107925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1) {
		// Called only for its check: it throws when this wrapper has no native object, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The runtime takes an array of argument pointers; the single slot holds the player's
		// native pointer, and a null player becomes a zero pointer.
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Direct call: the stored handle is invoked as is, with no lookup of an override.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception comes back through the out value and is rethrown here, before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed; unboxing yields a pointer to its payload, which is then
		// dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107927, XrefRangeEnd = 108018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a subclass override runs when one exists.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool prop_Boolean_0 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108018, XrefRangeEnd = 108028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no arguments, so a null argument array is passed.
			void** param_1 = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as the bool methods, but reached through virtual dispatch like
			// GetMenuOptions.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108028, XrefRangeEnd = 108031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_TurnOn(BasePlayer param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SmartSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr)) {
		IntPtr exception;
		void** param_1 = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108043, XrefRangeEnd = 108046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_TurnOff(BasePlayer param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108046, XrefRangeEnd = 108050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool Method_Private_Static_Boolean_BasePlayer_PDM_0(BasePlayer param_0) {
		IntPtr exception;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// IntPtr.Zero fills the instance slot, as a static native method expects.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_BasePlayer_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108052, RefRangeEnd = 108054, XrefRangeStart = 108050, XrefRangeEnd = 108052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1465)]
	public override unsafe int Method_Public_Virtual_New_Int32_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** param_1 = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 {
		get {
			// The value type is stored inline in the native object, so its address is the object
			// pointer plus the field's byte offset, and no pointer is followed.
			IntPtr readOnlyField = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			// Boxes the value found at that address with the value type's own class pointer and
			// wraps the boxed object; the property has no setter.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, readOnlyField));
		}
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 {
		get {
			// Same inline read as the accessor above, but through the second field handle.
			IntPtr readOnlyField = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, readOnlyField));
		}
	}

	public unsafe UnityEngine.Animator ReceiverAnimator {
		get {
			// This slot holds a reference rather than an inline value, so the pointer stored there
			// is read and then resolved.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiverAnimator));
			IntPtr ptr = *(IntPtr*)intPtr;
			UnityEngine.Animator result;
			// An empty native reference maps to null instead of a wrapper around a zero pointer.
			if (ptr == IntPtr.Zero) {
				result = null;
			} else {
				// Il2CppObjectPool.Get supplies the managed Animator wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a plain store, so
			// the collector sees the new reference; a null value stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiverAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the static value is fetched from the runtime on every access and never cached
	/// here.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0 {
		get {
			int value;
			// Static fields have no object to offset from, so the runtime writes the value into
			// this local int through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	public static unsafe int field_Private_Static_Int32_1 {
		get {
			// Same static read as above, using the second static int handle.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&value));
			return value;
		}
	}

}
