/*
 * Wraps a native game object whose managed surface is a yes/no flag, a translated Phrase and a
 * static Phrase slot shared by all instances. The static constructor resolves the native class,
 * the static field and the three methods once, and every later call reuses those handles. The flag
 * and the Phrase method are looked up through the object's virtual dispatch, so a native override
 * runs rather than this class's own body. Any native exception is rethrown on the managed side
 * before a result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("%84adb7c53be3c53899416e7ea33e488175bbe434")]
public class Object1PublicPhBoVoBoPhVo8 : ObjectPublicAbstractStBoBoBoUnique {
	/// <summary>
	/// Handle for the shared static Phrase, read and written directly through the runtime with no
	/// native getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool prop_Boolean_0 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370318, XrefRangeEnd = 370337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the virtual method against the object's actual class, then invokes it with
			// no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read through the data
			// pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370337, XrefRangeEnd = 370341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer becomes null; otherwise the pool gives a managed wrapper for that native
		// Phrase.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(pointer);
	}

	[CallerCount(131)]
	[CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Object1PublicPhBoVoBoPhVo8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo8>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicPhBoVoBoPhVo8() {
		Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%84adb7c53be3c53899416e7ea33e488175bbe434");
		// Initialises the class before the lookups below, so static data is ready before the field
		// is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo8>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo8>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo8>.NativeClassPtr, 100688180);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo8>.NativeClassPtr, 100688182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo8>.NativeClassPtr, 100688183);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Object1PublicPhBoVoBoPhVo8(IntPtr pointer)
		: base(pointer) {
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's object pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
			IntPtr pointer = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(pointer);
		}
		set
		{
			// A null value is passed as a zero pointer, so assigning null clears the shared field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
