/*
 * Wraps one native condition class so managed code can read its status flag and description
 * phrase, create new instances, and read or replace a shared static phrase and a static flag. The
 * static constructor runs first and resolves the native class, two static fields and three methods
 * into cached handles. Every property and method works only through those handles. Instance calls
 * find the override on the object's actual native class, invoke it with no arguments, turn any
 * native exception into a managed one, and convert the returned pointer back into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%febe1b3c22d6e0f8c7c307f8fbd04f72dd2d342e")]
public class Object1PublicBoPhBoUnique : ObjectPublicAbstractStBoBoBoUnique
{
	public new static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = default;
			// The runtime copies the field's current value into the local, so each read reflects
			// the native state at that moment.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}
	public new static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&value));
			// A zero pointer means the field holds no object and maps to null; any other pointer
			// is wrapped through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
		}
		set
		{
			// The phrase's native pointer is written into the static field, so every instance of
			// this class reads the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369859, XrefRangeEnd = 369874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call serves only as the not-null check on this
			// wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Resolving through il2cpp_object_get_virtual_method picks the implementation of the
			// object's actual native class, so a derived class's override runs. The null argument
			// array fits a method with no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc means the native method threw, and it is raised here before the
			// result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back as a boxed native object, so it is unboxed before being read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369874, XrefRangeEnd = 369878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same zero-to-null mapping as the static phrase getter.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicBoPhBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it. Here the
		// native constructor runs on it, and the two steps cannot be swapped because the invoke
		// needs this wrapper's pointer.
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicBoPhBoUnique()
	{
		// The class is found by assembly, an empty namespace and its name. Class init then runs
		// before any field or method lookup uses the pointer.
		Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%febe1b3c22d6e0f8c7c307f8fbd04f72dd2d342e");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr, "%731bc761ea8c62c2458c0d5f57bf0a2060e6e611");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// The methods are found by metadata token against this class's pointer. The lookups do not
		// depend on each other, but all must come after the class lookup.
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr, 100688105);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr, 100688107);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoPhBoUnique>.NativeClassPtr, 100688108);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public Object1PublicBoPhBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and only read afterwards, by the accessors and methods
	/// that use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
