/*
 * Exposes a third native game class to managed code: a static message, two static flags computed
 * by native methods, and an instance flag and message. The static constructor resolves the class,
 * one field and five methods once, and every member then calls the runtime through those cached
 * handles. Static methods are invoked with no instance. The virtual members are dispatched to the
 * override for the object's runtime class. Every call checks for a native exception before it
 * unboxes or wraps the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%9d0cdf20478c0ce6577e36fd46e0f1d1826dd41f")]
public class Object1PublicPhBoVoBoVoPhBoBoBoUnique : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// This is the only field handle in the class, and it backs the static Phrase accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// A static method handle, invoked directly because there is no instance to dispatch on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	/// <summary>
	/// The handle behind the static prop_Boolean_1 getter, which is computed by a native method
	/// rather than read from a field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369795, RefRangeEnd = 369797, XrefRangeStart = 369777, XrefRangeEnd = 369795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// A static method takes no receiver, so the instance argument is a zero pointer. args
		// stays null because the method has no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, (IntPtr)0, (void**)args, ref exc);
		// Rethrows any native exception before the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool through the pointer that unboxing returns.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369797, XrefRangeEnd = 369834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only guards this wrapper before the virtual
			// lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The override is resolved on the object's actual class, so a subclass's getter is the
			// one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is read through the pointer returned by unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhBoVoBoVoPhBoBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This invoke then runs
		// its native constructor on that pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369834, XrefRangeEnd = 369838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Dispatches to the override for the object's runtime class with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null, and any other pointer is wrapped through the pool as a
		// Translate.Phrase.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&result));
			// A null native reference is returned as null. Otherwise the pool supplies a managed
			// wrapper for the pointer.
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(result);
		}
		set
		{
			// Replaces the class-wide message with value's native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369838, XrefRangeEnd = 369859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Like Method_Public_Static_Boolean_0, this calls a static native method with a zero
			// instance pointer, so each read runs the native getter again.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, (IntPtr)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static Object1PublicPhBoVoBoVoPhBoBoBoUnique()
	{
		// Resolves the class by name in Assembly-CSharp.dll under an empty namespace. Every handle
		// below is looked up through this pointer.
		Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9d0cdf20478c0ce6577e36fd46e0f1d1826dd41f");
		// Runs native static initialization before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// All five method handles are resolved by metadata token, while the single field above is
		// resolved by name.
		NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr, 100688099);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr, 100688100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr, 100688102);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr, 100688103);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoBoBoUnique>.NativeClassPtr, 100688104);
	}

	/// <summary>
	/// Wraps an existing native object, without allocating one or running its native constructor.
	/// </summary>
	public Object1PublicPhBoVoBoVoPhBoBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
