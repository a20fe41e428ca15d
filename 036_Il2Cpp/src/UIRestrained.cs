/*
 * Exposes a native UI component to managed code, so callers can read and write its Fill image and
 * call its native Setup, constructor and Start. The static constructor resolves the class, field
 * and method handles once. Every member then uses those handles to reach the native object by
 * pointer. Each call converts its managed arguments to native pointers, runs through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class UIRestrained : SingletonComponent<UIRestrained>
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; no native code runs here.
	/// </summary>
	public UIRestrained(System.IntPtr pointer) : base(pointer)
	{
	}

	unsafe public UnityEngine.UI.Image Fill
	{
		get
		{
			var __s = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object pointer stored at the field's offset from the start of the native
			// object.
			var __n = *(System.IntPtr *) (__s + (int)IL2CPP.il2cpp_field_get_offset(UIRestrained.NativeFieldInfoPtr_Fill));
			UnityEngine.UI.Image __v;
			// A zero pointer maps to null instead of a wrapper.
			if (__n == System.IntPtr.Zero)
				__v = null;
			else
				__v = Il2CppObjectPool.Get<UnityEngine.UI.Image>(__n);
			return __v;
		}
		set
		{
			var __s = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __n = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__s, __s + (int)IL2CPP.il2cpp_field_get_offset(UIRestrained.NativeFieldInfoPtr_Fill), __n);
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_Fill;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316821, XrefRangeEnd = 316824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public void Setup(ObjectPublicSiItBoNu1InObStNu1Unique info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		// The argument array holds info's native pointer in the position of Setup's single
		// parameter.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		var __retval = IL2CPP.il2cpp_runtime_invoke(UIRestrained.NativeMethodInfoPtr_Setup, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Setup;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316824, XrefRangeEnd = 316827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public UIRestrained() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr))
	{
		// By this point this(...) has allocated a native object, and this call runs its native
		// parameterless constructor on it.
		System.IntPtr __exception;
		// There are no parameters, so a null argument array is passed.
		System.IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(UIRestrained.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316843, XrefRangeEnd = 316847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		// Start takes no arguments and runs on this object's native pointer.
		var __retval = IL2CPP.il2cpp_runtime_invoke(UIRestrained.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	static UIRestrained()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it.
		Il2CppClassPointerStore<UIRestrained>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRestrained");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr);
		UIRestrained.NativeFieldInfoPtr_Fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr, "Fill");
		// Methods are looked up by metadata token, so each handle holds only while the loaded
		// assembly has these tokens.
		UIRestrained.NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr, 100683950);
		UIRestrained.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr, 100683951);
		UIRestrained.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr, 100683952);
		UIRestrained.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr, 100683953);
		UIRestrained.NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestrained>.NativeClassPtr, 100683954);
	}
}
