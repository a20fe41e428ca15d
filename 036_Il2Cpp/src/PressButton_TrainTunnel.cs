/*
 * Wraps a native game object so managed code can create it, press it for a player, test a player
 * against it, fill a menu option list and read two boolean flags and one stored value. Every
 * member turns its arguments into native pointers, calls the matching native method through the
 * runtime and rethrows any native exception as a managed one. The static constructor resolves the
 * class, field and method handles once, before any member can run, and all members share those
 * handles. Native objects that already exist are wrapped through the pointer constructor, which
 * runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PressButton_TrainTunnel : PressButton {
	/// <summary>
	/// Field handle used by the read-only property at the end; its name is resolved in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	/// <summary>
	/// Method handles, each found by metadata token in the static constructor and then passed to
	/// every native invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_Press_TrainTunnel_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PressButton_TrainTunnel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the new object with no arguments. Without
		// this call the native object would stay allocated but not set up.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104533, XrefRangeEnd = 104536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Menu_Press_TrainTunnel(BasePlayer player)
	{
		// Converts the receiver first so a wrapper with no native object is caught before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
		IntPtr exception = default(IntPtr);
		// Invokes the method handle directly, with no virtual lookup, so this exact native
		// implementation runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Press_TrainTunnel_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 68739, RefRangeEnd = 68743, XrefRangeStart = 68739, XrefRangeEnd = 68743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
		IntPtr exception = default(IntPtr);
		// Same argument setup as the press method, but this call returns a boxed result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool out of the boxed result. This runs only after the line above has found no
		// native exception.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104536, XrefRangeEnd = 104589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		IntPtr exception = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking it, so a
		// native subclass's version runs. The native code fills the caller's list in place, so
		// nothing is returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104589, XrefRangeEnd = 104600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// Virtual lookup as in the menu options call; with no arguments, a null argument array
			// is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// Same pattern as the other flag, but it goes through the protected getter's handle;
			// its unboxed bool is returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static PressButton_TrainTunnel()
	{
		// Finds the native class by assembly and type name with an empty namespace and stores it
		// where the allocating constructor and every lookup below read it.
		Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PressButton_TrainTunnel");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr;
		// Initialises the native class before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Resolves the field by its native name; the getter below takes the field's offset from
		// this handle.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr, "%c3cd2762dddb3320c08465c742fb7e801886996f");
		// The six method handles come from consecutive tokens, one per wrapped member, in the
		// order the members appear above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr, 100667665);
		NativeMethodInfoPtr_Menu_Press_TrainTunnel_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr, 100667666);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr, 100667667);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr, 100667668);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr, 100667669);
		NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton_TrainTunnel>.NativeClassPtr, 100667670);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer. No native constructor runs, so the object
	/// must already be set up.
	/// </summary>
	public PressButton_TrainTunnel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset in the
			// native class.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			// Boxes the value found at that address as the field's value type and wraps the box.
			// With no setter, the field cannot be written through this property.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
		}
	}
}
