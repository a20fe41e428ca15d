/*
 * Lets managed code read and replace a native class's shared static Phrase, call its
 * Phrase-returning virtual method and read its boolean property; the class derives from
 * ObjectPublicAbstractStBoBoBoUnique. The static constructor must run first. It resolves the
 * native class, runs its static initializer, and caches the field and method handles that every
 * other member passes to the runtime. Each instance member turns the wrapper into its native
 * pointer and lets the runtime pick the override for the object's actual class. It then invokes
 * that override, rethrows any native exception and converts the raw result into a managed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%847264b69b7c8fce65e003ef300167637a44d1c8")]
public class Object1PublicPhBoVoPhBoVo4 : ObjectPublicAbstractStBoBoBoUnique
{
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr obj;
			// The runtime copies the field's object reference into obj. A zero pointer means the
			// field holds no phrase, so null is returned instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoVoPhBoVo4.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&obj));
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed Phrase wrapper for this native pointer.
			return Il2CppObjectPool.Get<Translate.Phrase>(obj);
		}
		set
		{
			// Writes the native pointer behind value straight into the static field, so the new
			// phrase is shared by every instance of the class.
			IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoVoPhBoVo4.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369432, XrefRangeEnd = 369436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// Fails before any method lookup if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Finds the override that matches the object's runtime class and invokes it with no
		// arguments; a native exception lands in val instead of being thrown.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoPhBoVo4.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// Rethrows a native exception as a managed one, so a failed call never reaches the null
		// check below.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr obj = val2;
		if (val2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Translate.Phrase>(obj);
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369436, XrefRangeEnd = 369452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoPhBoVo4.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the bool boxed as a native object; unboxing yields a pointer to
			// its payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Allocates a new native object and binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhBoVoPhBoVo4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo4>.NativeClassPtr))
	{
		// val collects any exception thrown by the native constructor.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoPhBoVo4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static Object1PublicPhBoVoPhBoVo4()
	{
		// Every later lookup passes this class pointer, so it must be stored first.
		Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%847264b69b7c8fce65e003ef300167637a44d1c8");
		// Runs the native static initializer before the static phrase field can be read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo4>.NativeClassPtr);
		Object1PublicPhBoVoPhBoVo4.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo4>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Methods are found by metadata token, the field by its name string.
		Object1PublicPhBoVoPhBoVo4.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo4>.NativeClassPtr, 100688052);
		Object1PublicPhBoVoPhBoVo4.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo4>.NativeClassPtr, 100688053);
		Object1PublicPhBoVoPhBoVo4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo4>.NativeClassPtr, 100688054);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; the
	/// allocating constructor above also goes through here.
	/// </summary>
	public Object1PublicPhBoVoPhBoVo4(IntPtr pointer)
		: base(pointer)
	{
	}
}
