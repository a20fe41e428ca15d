/*
 * Lets managed code create instances of a native game class, read and replace its static Phrase
 * field, read a static float and a static flag, and query an instance phrase method and flag. The
 * static constructor resolves the native class, initializes it and caches a handle per field and
 * method; every accessor depends on those handles. Static members invoke with no instance,
 * instance members resolve the virtual override on the object's own class first. After each call
 * any native exception is rethrown, value results are unboxed and object pointers become pooled
 * Phrase wrappers or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;


[ObfuscatedName("%97843ff702db5d7238b7d79b76637654904c6259")]
public class Object1PublicPhSiBoVoBoSiVoPhBoBo0 : ObjectPublicAbstractStBoBoBoUnique {
	/// <summary>
	/// Native handles written once by the static constructor and read by every accessor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
	public unsafe static float prop_Single_0 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368503, XrefRangeEnd = 368516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr never;
			// Static native call: the instance is IntPtr.Zero, there are no arguments, and the out
			// pointer carries any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, IntPtr.Zero, (void**)null, out never);
			Il2CppException.RaiseExceptionIfNecessary(never);
			// The result comes back boxed; the unboxed payload is read as a float.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhSiBoVoBoSiVoPhBoBo0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr))
	{
		IntPtr never;
		// The native object was already allocated and bound by the chained this(IntPtr) call; this
		// step runs its native constructor.
		IL2CPP.il2cpp_runtime_invoke(Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out never);
		Il2CppException.RaiseExceptionIfNecessary(never);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368516, XrefRangeEnd = 368520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// The NotNull conversion rejects a wrapper with no native object before the virtual
		// lookup, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr never;
		// Resolving the handle against the object's own native class means a native subclass
		// override is the one called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out never);
		Il2CppException.RaiseExceptionIfNecessary(never);
		nint ptr = intPtr;
		// A zero pointer maps to null; any other is turned into a Phrase wrapper by the object
		// pool.
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
	}

	public unsafe override bool prop_Boolean_0 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368520, XrefRangeEnd = 368537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr never;
			// Same virtual dispatch as the phrase method, with the boxed result unboxed as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out never);
			Il2CppException.RaiseExceptionIfNecessary(never);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static bool prop_Boolean_1 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368537, XrefRangeEnd = 368545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr never;
			// Unlike prop_Boolean_0 this flag is static, so no instance pointer or virtual lookup
			// is involved.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)null, out never);
			Il2CppException.RaiseExceptionIfNecessary(never);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Object1PublicPhSiBoVoBoSiVoPhBoBo0()
	{
		// The class pointer must be stored and the class initialized before the field and token
		// lookups below, which all use it, and before the static field can be read.
		Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%97843ff702db5d7238b7d79b76637654904c6259");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr);
		Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Methods are resolved by metadata token, so each token must belong to the member its
		// handle is named after.
		Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr, 100687921);
		Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr, 100687922);
		Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr, 100687924);
		Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr, 100687925);
		Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo0>.NativeClassPtr, 100687926);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native allocation or constructor runs, and the
	/// parameterless constructor also goes through here.
	/// </summary>
	public Object1PublicPhSiBoVoBoSiVoPhBoBo0(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr never;
			// The static field holds an object reference, so its pointer is copied into the local
			// and then wrapped the same way as a method result.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&never));
			nint ptr = never;
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
		}
		set
		{
			// Writes the native pointer behind value into the static field; only the native object
			// is referenced, not the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(Object1PublicPhSiBoVoBoSiVoPhBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
