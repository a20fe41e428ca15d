/*
 * Wraps a second native class that shares the same base wrapper type. It reads a float and an int
 * from instance methods, two flags and a phrase through virtual overrides, and a static float and
 * a static phrase field, and it offers a static void call and the constructors. The static
 * constructor resolves the handles once, and each member passes its handle to the Il2Cpp runtime,
 * rethrows native exceptions and unboxes value results. Instance members need a wrapper bound to a
 * live native object; static members need none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%d63754a3a6b66ce88d01d835644c5893bee1b516")]
public class Object1PublicSiPhBoSiInVoBoPhVoIn1 : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// Shared by all instances and filled once by the static constructor before any member can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368674, XrefRangeEnd = 368679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Called directly through its handle rather than looked up on the object's class, so
			// this class's own method runs even on a derived native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the boxed value, read here as a float; the read type
			// must match the native return type or the bytes are misread.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch: the override on the native object's real class is chosen before
			// the call, and a nonzero byte in the boxed result means true.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public override unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368683, XrefRangeEnd = 368690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves a different virtual slot from prop_Boolean_0, again against the object's
			// actual class, so a native subclass override takes effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368690, XrefRangeEnd = 368703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Non-virtual like prop_Single_0; the payload is read as a 32-bit int, so a native
			// result of -1 arrives as -1.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368679, XrefRangeEnd = 368683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looked up on the object's class like the flags; a zero pointer from native code becomes
		// null instead of a wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 368710, RefRangeEnd = 368711, XrefRangeStart = 368703, XrefRangeEnd = 368710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		// Static call with no instance and no arguments, made for its effect; any native exception
		// is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			// Copies the static float out of native memory on every read; nothing is cached on the
			// managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
			// Zero maps to null; any other pointer goes to the object pool for its managed
			// wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
		}
		set
		{
			// Stores value's native pointer, or zero when value is null, so assigning null clears
			// the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1562), CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicSiPhBoSiInVoBoPhVoIn1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained call allocated and bound,
		// because the allocation alone skips the constructor's setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicSiPhBoSiInVoBoPhVoIn1()
	{
		// The class pointer comes first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d63754a3a6b66ce88d01d835644c5893bee1b516");
		// Runs the native class's static initialization so the static fields hold their assigned
		// values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, "%8d462cc49bd07a01dfece9ff8207eee67c58a126");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Each token is tied to the handle it fills; the two virtual flag getters use different
		// tokens and so reach different native methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, 100687943);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, 100687944);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, 100687945);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, 100687946);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, 100687948);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, 100687949);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn1>.NativeClassPtr, 100687950);
	}

	/// <summary>
	/// Wraps an existing native object and skips the native constructor, so that object must
	/// already have been constructed.
	/// </summary>
	public Object1PublicSiPhBoSiInVoBoPhVoIn1(IntPtr pointer)
		: base(pointer)
	{
	}
}
