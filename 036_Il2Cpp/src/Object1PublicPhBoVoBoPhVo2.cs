/*
 * Wraps a third native condition class with the same shape as the first: a status flag and a
 * description phrase, each read through virtual dispatch on the native object, plus a static
 * phrase field and a native-backed constructor. Its static constructor must resolve the class and
 * its handles before any member is used, because every getter and the constructor invoke through
 * them. Native exceptions are raised as managed ones before any result is unboxed or wrapped, and
 * a zero phrase pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%1479f21a4728bbc2fd30525d6b001600963d8e2d")]
public class Object1PublicPhBoVoBoPhVo2 : ObjectPublicAbstractStBoBoBoUnique
{
	public new static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&value));
			// A zero pointer means no phrase and returns null; anything else is wrapped through
			// the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
		}
		set
		{
			// The phrase's native pointer is written into the static field shared by all instances
			// of this class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369878, XrefRangeEnd = 369905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// The override is looked up on the object's real native class, then invoked with no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only when no native exception was raised; the boxed bool is unboxed and
			// read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369905, XrefRangeEnd = 369909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null, and otherwise the pooled wrapper is returned.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhBoVoBoPhVo2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo2>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call, then raises any
		// exception it threw.
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicPhBoVoBoPhVo2()
	{
		Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1479f21a4728bbc2fd30525d6b001600963d8e2d");
		// Initializes the native class before the field and method handles below are looked up
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo2>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo2>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Method handles are resolved by metadata token against this class's pointer.
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo2>.NativeClassPtr, 100688109);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo2>.NativeClassPtr, 100688111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo2>.NativeClassPtr, 100688112);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Object1PublicPhBoVoBoPhVo2(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
