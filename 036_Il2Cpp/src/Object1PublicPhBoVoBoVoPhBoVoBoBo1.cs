/*
 * Wraps a native class that has one shared static Phrase, a private boolean getter of its own, and
 * overrides of the base's Phrase method and boolean property; it derives from
 * ObjectPublicAbstractStBoBoBoUnique. The static constructor fills every handle the other members
 * use, so it must finish before any of them run. prop_Boolean_0 calls its private native getter
 * directly. Method_Public_Virtual_Phrase_0 and prop_Boolean_1 first resolve the override for the
 * object's runtime class. Every call reports native exceptions through an out pointer, and these
 * are rethrown before the result is touched.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%fce9659bfc6250fdca1ce65d7f05a46548c2f1a0")]
public class Object1PublicPhBoVoBoVoPhBoVoBoBo1 : ObjectPublicAbstractStBoBoBoUnique
{
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr obj;
			// The runtime copies the stored reference into obj; zero means no phrase is set, and
			// the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&obj));
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Translate.Phrase>(obj);
		}
		set
		{
			// Writes value's native pointer into the static field, shared by all instances.
			IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// Handle of the native private getter that prop_Boolean_0 reads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369481, XrefRangeEnd = 369484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Invokes this handle itself with no virtual lookup, so this class's own native getter
			// runs whatever the object's runtime class is.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed bool result is unboxed and read in place.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Allocates a native object, binds it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhBoVoBoVoPhBoVoBoBo1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// Turns a failure in the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369499, XrefRangeEnd = 369503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Resolves the override for the runtime class before invoking, so a native subclass's
		// version runs.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr obj = val2;
		// A zero pointer from native code is returned as null instead of a wrapper.
		if (val2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Translate.Phrase>(obj);
	}

	public unsafe override bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369503, XrefRangeEnd = 369521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Unlike prop_Boolean_0, this goes through virtual lookup before invoking.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed bool is unboxed and dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	static Object1PublicPhBoVoBoVoPhBoVoBoBo1()
	{
		// Every handle below is looked up against this class pointer, so it must be stored first.
		Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%fce9659bfc6250fdca1ce65d7f05a46548c2f1a0");
		// Runs the native static initializer before the static phrase field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr);
		Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Private methods are resolved by token the same way as public ones; private access does
		// not limit the lookup.
		Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr, 100688059);
		Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr, 100688060);
		Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr, 100688062);
		Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr, 100688063);
		Object1PublicPhBoVoBoVoPhBoVoBoBo1.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoVoPhBoVoBoBo1>.NativeClassPtr, 100688064);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Object1PublicPhBoVoBoVoPhBoVoBoBo1(IntPtr pointer)
		: base(pointer)
	{
	}
}
