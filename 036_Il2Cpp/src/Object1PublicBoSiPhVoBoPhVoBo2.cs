/*
 * Gives managed code access to a second native game class with the same shape as its sibling
 * wrapper: a static flag, number and message, plus an instance flag and message. All access goes
 * through handles that the static constructor caches once for this class. Static accessors copy
 * values to or from native storage on every call. Instance members look up the override for the
 * object's real class, invoke it with no arguments, and rethrow native failures before reading the
 * result. A managed object is created either by allocating and constructing a new native object,
 * or by wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%677b60d12df349620dabcd1f36b7a9d566998196")]
public class Object1PublicBoSiPhVoBoPhVoBo2 : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// Filled by the static constructor from this class's pointer. It is never reassigned
	/// afterwards because it is readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// This handle names the base virtual getter. prop_Boolean_0 turns it into the concrete
	/// override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			// The runtime fills result directly, and each call reads the current value rather than
			// a cached one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			// Same per-read copy as the bool: the float comes straight from native static storage
			// each time.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369749, XrefRangeEnd = 369773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is unused. The call acts only as a check on this wrapper before
			// dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Resolving the virtual method per object means a subclass override is the one
			// invoked. The null args pointer matches a getter that takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Native exceptions are rethrown here, ahead of the unbox, so a failed call does not
			// read a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read through the pointer that unboxing returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&result));
			// A null native reference becomes null here. A non-zero pointer is handed to the pool
			// to get a managed wrapper.
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(result);
		}
		set
		{
			// Stores value's native pointer in the class-wide field, so every later read of the
			// getter sees it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369773, XrefRangeEnd = 369777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Dispatches through the object's runtime class, just as prop_Boolean_0 does, with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer returns null, and any other pointer becomes a pooled Translate.Phrase
		// wrapper.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicBoSiPhVoBoPhVoBo2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor on the object that the chained constructor just allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicBoSiPhVoBoPhVoBo2()
	{
		// The class is resolved by name from Assembly-CSharp.dll with an empty namespace. All
		// handles below depend on this pointer.
		Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%677b60d12df349620dabcd1f36b7a9d566998196");
		// Native static initialization runs here, before any handle is fetched or any static field
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr);
		// The field names match those looked up by the sibling wrapper, but these lookups run
		// against this class's pointer, so the handles belong to this class.
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr, "%dd4243ab68399284aac0da56f01196bec2ae1239");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr, "%e53215c4dd038f952a1ab316a820c118fbbb990d");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Methods are fetched by metadata token.
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr, 100688095);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr, 100688097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo2>.NativeClassPtr, 100688098);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing one.
	/// </summary>
	public Object1PublicBoSiPhVoBoPhVoBo2(IntPtr pointer)
		: base(pointer)
	{
	}
}
