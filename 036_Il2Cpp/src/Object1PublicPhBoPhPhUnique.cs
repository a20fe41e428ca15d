/*
 * Gives managed access to a native class that keeps three shared Phrase objects in static fields
 * and offers a virtual method returning a Phrase and a virtual boolean getter; the class derives
 * from ObjectPublicAbstractStBoBoBoUnique. The static constructor resolves the native class,
 * forces its static initializer, and caches one field handle per phrase and one method handle per
 * call. Every property and method depends on those handles. The static phrase accessors read and
 * write the native fields directly. The instance members dispatch through the object's runtime
 * class and rethrow native exceptions as managed ones before converting results.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%7ad77aa15610610dc066931076fc492b5f7a4865")]
public class Object1PublicPhBoPhPhUnique : ObjectPublicAbstractStBoBoBoUnique
{
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr obj;
			// obj receives the stored reference; a zero pointer means the field is empty, and that
			// maps to null.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&obj));
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Translate.Phrase>(obj);
		}
		set
		{
			// Stores only the native pointer behind value in the shared field, not the managed
			// wrapper itself.
			IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_1
	{
		get
		{
			IntPtr obj;
			// Same read path as the first phrase, but through the second field's handle.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(&obj));
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Translate.Phrase>(obj);
		}
		set
		{
			// Writes only the second field; the other two phrases are left untouched.
			IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Translate.Phrase field_Public_Static_Phrase_2
	{
		get
		{
			IntPtr obj;
			// Reads through the third field handle; an empty field again yields null.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(&obj));
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Translate.Phrase>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369452, XrefRangeEnd = 369460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// Throws before the native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Because of the virtual lookup, the override for the object's runtime class runs rather
		// than a fixed body; val captures any native exception.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoPhPhUnique.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr obj = val2;
		// A zero result from native code becomes a managed null rather than a wrapper.
		if (val2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Translate.Phrase>(obj);
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369460, XrefRangeEnd = 369481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Dispatched the same way as the Phrase method, but the result comes back as a boxed
			// bool.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoPhPhUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing gives a pointer into the boxed value, which is read as a single bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhBoPhPhUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoPhPhUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// If the native constructor fails, the exception surfaces here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static Object1PublicPhBoPhPhUnique()
	{
		// The class is resolved by assembly, empty namespace and class name, and every handle
		// below is looked up against this pointer.
		Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7ad77aa15610610dc066931076fc492b5f7a4865");
		// Makes sure the native static initializer has run before any getter reads the phrase
		// fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr);
		// Each phrase field is resolved by its own name string, so the three handles are not
		// interchangeable.
		Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr, "%b288c3eec2fc8346bf65194a32ba7cf9f0a2e3ed");
		Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr, "%e9bd8b838894a0ef7511969d1347e6037b878973");
		Object1PublicPhBoPhPhUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr, "%5e2d1bdc0e5bf71087a379835ede40d07c7643f9");
		// Method handles come from metadata tokens of the native class.
		Object1PublicPhBoPhPhUnique.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr, 100688056);
		Object1PublicPhBoPhPhUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr, 100688057);
		Object1PublicPhBoPhPhUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoPhPhUnique>.NativeClassPtr, 100688058);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public Object1PublicPhBoPhPhUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
