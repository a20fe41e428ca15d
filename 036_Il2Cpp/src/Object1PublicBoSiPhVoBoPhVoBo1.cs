/*
 * Wraps a native game class so managed add-on code can read its static flag, number and message,
 * and can call its instance flag and message getters. The static constructor resolves the native
 * class, field handles and method handles once. Every member after that passes those handles to
 * the IL2CPP runtime. Static values are copied out of native storage on each read. The two virtual
 * members dispatch to whatever override the object's runtime class provides, and they turn native
 * exceptions into managed ones before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The attribute carries the same native class name that the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("%a0ce960e3cd10a40586a70c469172f94a482845e")]
public class Object1PublicBoSiPhVoBoPhVoBo1 : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// This native field handle is set once by the static constructor, and every static accessor
	/// below reads through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// This is the base virtual slot. The getters resolve it against the object's runtime class
	/// instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			// Copies the field's value from native static storage into the local. Each read goes
			// back to the runtime, so a change made by game code shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369719, XrefRangeEnd = 369745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call runs only as a guard on this wrapper before the
			// virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual class,
			// so a subclass's getter runs. args stays null because the method takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows any native exception as a managed one before obj is unboxed, so a failed
			// call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing gives a pointer to the value, which is
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&result));
			// A zero pointer means the native field holds null and maps to null. Any other pointer
			// is turned into a managed Translate.Phrase wrapper by the pool.
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(result);
		}
		set
		{
			// Writes the native pointer behind value into the static field, which changes the
			// message for every reader of this class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369745, XrefRangeEnd = 369749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same null mapping as the static Phrase getter: a zero return becomes null, and
		// any other pointer is wrapped through the pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicBoSiPhVoBoPhVoBo1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor. The native constructor can
		// only be invoked once this wrapper holds that new object's pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicBoSiPhVoBoPhVoBo1()
	{
		// Finds the native class by name in Assembly-CSharp.dll under an empty namespace. Every
		// handle below is looked up against this pointer.
		Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a0ce960e3cd10a40586a70c469172f94a482845e");
		// Runs the class's native static initialization before any field is read through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr, "%dd4243ab68399284aac0da56f01196bec2ae1239");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr, "%e53215c4dd038f952a1ab316a820c118fbbb990d");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr, 100688091);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr, 100688093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo1>.NativeClassPtr, 100688094);
	}

	/// <summary>
	/// Wraps an existing native object, so it neither allocates one nor runs the native
	/// constructor.
	/// </summary>
	public Object1PublicBoSiPhVoBoPhVoBo1(IntPtr pointer)
		: base(pointer)
	{
	}
}
