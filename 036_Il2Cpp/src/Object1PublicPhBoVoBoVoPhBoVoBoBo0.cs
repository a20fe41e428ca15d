/*
 * Lets managed code create instances of a native game class, read and replace its static Phrase
 * field, and query its phrase method and two boolean flags. The static constructor looks up the
 * native class, initializes it and caches one handle per field and method, and every other member
 * relies on those handles. Each call hands its cached handle to il2cpp_runtime_invoke, turns any
 * native exception into a managed one, then unboxes value results or maps object pointers to
 * pooled Phrase wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;


[ObfuscatedName("%f422c198e464c7645a015842788d7c4b8bcaaeb7")]
public class Object1PublicPhBoVoBoVoPhBoVoBoBo0 : ObjectPublicAbstractStBoBoBoUnique {
	/// <summary>
	/// Native field and method handles, written once by the static constructor and read by the
	/// accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	public unsafe static bool prop_Boolean_0 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368465, XrefRangeEnd = 368468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr never;
			// The native method is static, so the instance argument is IntPtr.Zero and no argument
			// array is passed; the out pointer receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)null, out never);
			Il2CppException.RaiseExceptionIfNecessary(never);
			// The native call returns a boxed bool; unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhBoVoBoVoPhBoVoBoBo0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated the native object and bound it to
		// this wrapper; only here is the native constructor run on it.
		IntPtr never;
		IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out never);
		Il2CppException.RaiseExceptionIfNecessary(never);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368468, XrefRangeEnd = 368472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// The NotNull conversion runs first, so a wrapper with no native object fails before the
		// virtual lookup, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr never;
		// The handle is resolved against the object's actual native class, so an override in a
		// native subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out never);
		Il2CppException.RaiseExceptionIfNecessary(never);
		nint ptr = intPtr;
		// A zero result becomes null; otherwise the pool supplies the managed Phrase wrapper for
		// that pointer.
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
	}

	public unsafe override bool prop_Boolean_1 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368488, XrefRangeEnd = 368503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr never;
			// Same virtual lookup as the phrase method, but the boxed result is unboxed as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out never);
			Il2CppException.RaiseExceptionIfNecessary(never);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup uses it,
	/// and class init runs the native static initializer before the static field is touched.
	/// </summary>
	static Object1PublicPhBoVoBoVoPhBoVoBoBo0()
	{
		Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f422c198e464c7645a015842788d7c4b8bcaaeb7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr);
		Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Methods are found by metadata token rather than by name; each token must match the
		// member its handle is named after.
		Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687915);
		Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687916);
		Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687918);
		Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687919);
		Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687920);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor also passes through here.
	/// </summary>
	public Object1PublicPhBoVoBoVoPhBoVoBoBo0(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr never;
			// The field holds an object reference, so the runtime copies its pointer into the
			// local, which is then wrapped like a method result.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&never));
			nint ptr = never;
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
		}
		set
		{
			// Stores the native pointer behind value into the static field; the managed wrapper
			// itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoVoBoVoPhBoVoBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
