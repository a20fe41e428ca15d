/*
 * Wraps a native AppIOEntity object from Assembly-CSharp.dll so that managed code can read its
 * state and call its methods. The static constructor finds the native class, runs its class
 * initializer and resolves one field handle and several method handles by token, and every member
 * depends on these handles. Each call turns this object and its arguments into native pointers and
 * invokes through il2cpp_runtime_invoke. Any native exception comes back in an out pointer and is
 * raised before a result is read. Virtual members first look up the override for the object's
 * actual runtime class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class AppIOEntity : IOEntity
{
	/// <summary>
	/// Getter-only bool property whose getter is dispatched virtually, so a native subclass's
	/// override decides the value.
	/// </summary>
	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66757, RefRangeEnd = 66758, XrefRangeStart = 66749, XrefRangeEnd = 66757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept so the getter checks up front that this
			// wrapper points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The method is looked up by the object's runtime class rather than called directly.
			// The argument array is null because the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppIOEntity.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// A non-zero exception pointer becomes a managed exception here, so the unboxing below
			// never reads a missing result.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed, and unboxing yields a pointer to the raw value,
			// which is then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66758, XrefRangeEnd = 66760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack, holding the player pointer. Il2CppObjectBaseToPtr
		// passes a null player as a zero pointer rather than throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Invoked directly rather than through virtual lookup, so the handle resolved for
		// AppIOEntity always runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AppIOEntity.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66764, RefRangeEnd = 66767, XrefRangeStart = 66760, XrefRangeEnd = 66764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppIOEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AppIOEntity.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The native method receives the pointer of the same native list the caller holds. Any entries
	/// it adds are therefore visible through param_1 afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66823, RefRangeEnd = 66825, XrefRangeStart = 66767, XrefRangeEnd = 66823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppIOEntity.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66836, XrefRangeEnd = 66839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_Pair(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Non-virtual invoke with the player as the only argument; nothing is returned.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AppIOEntity.NativeMethodInfoPtr_Menu_Pair_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static AppIOEntity()
	{
		// The empty string is the namespace, so the class is found by assembly and bare name.
		Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AppIOEntity");
		// Runs the native class initializer before any handle below is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr);
		// Field handle looked up by its stored name; the getter below needs it only for its
		// offset.
		AppIOEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr, "%9b25eab11d95c181b306c41411d3c1552b459de1");
		AppIOEntity.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr, 100665222);
		AppIOEntity.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr, 100665223);
		AppIOEntity.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr, 100665224);
		AppIOEntity.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr, 100665225);
		AppIOEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr, 100665226);
		AppIOEntity.NativeMethodInfoPtr_Menu_Pair_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIOEntity>.NativeClassPtr, 100665227);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AppIOEntity(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// Adds the field's offset to the object's base address and boxes the value found there
			// into a new native object. The caller gets a box built from the current field
			// contents rather than a live view of the field.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppIOEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0))));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	/// <summary>
	/// Method handles are set once in the static constructor and read by each wrapper call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_Pair_Public_Void_BasePlayer_0;
}
