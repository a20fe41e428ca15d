/*
 * Gives managed code access to one native game class: three static fields (a float, a localized
 * phrase and a flag), two static flag queries, a static void call, two virtual overrides and the
 * constructors. The static constructor resolves the native class and every field and method
 * handle, and C# runs it before the first use of the type. Each member then passes its cached
 * handle to the Il2Cpp runtime, turns the raw result back into a managed value, and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%bd6c7c1507e1bc00b53d855315d468773584566c")]
public class Object1PublicSiPhBoBoBoUnique : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance; fields
	/// are found by name, methods by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368611, XrefRangeEnd = 368632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance argument is IntPtr.Zero because the target is static, and null stands
			// for an empty argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out var exc);
			// A native exception comes back through exc instead of being thrown, so this call must
			// follow every invoke to raise it before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boxed bool; unboxing yields a pointer to its payload, and any
			// nonzero first byte counts as true, so 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368645, XrefRangeEnd = 368674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails at once if this wrapper holds no native object, before the lookup on the next
			// line, which uses the unchecked pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the native object's actual class, so an override
			// defined lower in the native hierarchy is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			// The runtime copies the field's current value into the local, so each read sees the
			// field as it is at that moment.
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
			// The field holds an object pointer; zero maps to null, and any other pointer goes to
			// the object pool to get a managed Translate.Phrase wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
		}
		set
		{
			// Stores the native pointer behind value; assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368641, XrefRangeEnd = 368645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 368640, RefRangeEnd = 368641, XrefRangeStart = 368632, XrefRangeEnd = 368640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		// Runs the static method only for its effect; no result is read, but a native exception is
		// still raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368607, XrefRangeEnd = 368611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_0()
	{
		// Same invoke-and-unbox steps as prop_Boolean_1, but it calls a separate native method,
		// not the one behind that property.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1562), CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicSiPhBoBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object of this class and
		// bound it to the wrapper; this call then runs the native constructor on it, which the
		// allocation alone does not do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicSiPhBoBoBoUnique()
	{
		// The class is looked up by name in Assembly-CSharp.dll with an empty namespace; every
		// later lookup uses this pointer, so it must be set first.
		Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%bd6c7c1507e1bc00b53d855315d468773584566c");
		// Runs the native class's static initialization, so the static fields hold their assigned
		// values when they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, "%07814ec2170796c37bf45b829663868c8b5d31db");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, "%019739b4b59bfa68d51d36861f93b957cb8ede53");
		// Each metadata token selects exactly one native method, so a token and the handle it
		// fills must stay paired.
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, 100687936);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, 100687937);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, 100687938);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, 100687940);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, 100687941);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoBoBoUnique>.NativeClassPtr, 100687942);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor builds its wrapper through it.
	/// </summary>
	public Object1PublicSiPhBoBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
