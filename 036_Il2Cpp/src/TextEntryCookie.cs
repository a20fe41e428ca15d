/*
 * Lets managed code drive a native text entry component. Each member runs the matching native
 * method on this object's native pointer and rethrows any native exception as a managed one. The
 * static constructor must run first, because it resolves the native class and caches every method
 * pointer that the instance members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class TextEntryCookie : MonoBehaviour
{
	public unsafe void OnDisable()
	{
		// Unity calls OnDisable when the component is disabled. The native method gets no
		// arguments, and RaiseExceptionIfNecessary turns a non-null exception pointer into a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(TextEntryCookie.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor.
	/// Only then does it run the native constructor, because that invoke needs this wrapper's
	/// native pointer.
	/// </summary>
	public unsafe TextEntryCookie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEntryCookie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TextEntryCookie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(TextEntryCookie.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe InputField TextInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextEntryCookie.NativeMethodInfoPtr_get_TextInput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null. Any other pointer gets its managed
			// InputField object from the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputField>(intPtr) : null;
		}
	}

	static TextEntryCookie()
	{
		Il2CppClassPointerStore<TextEntryCookie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextEntryCookie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEntryCookie>.NativeClassPtr);
		TextEntryCookie.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEntryCookie>.NativeClassPtr, 100685754);
		TextEntryCookie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEntryCookie>.NativeClassPtr, 100685755);
		TextEntryCookie.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEntryCookie>.NativeClassPtr, 100685756);
		TextEntryCookie.NativeMethodInfoPtr_get_TextInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEntryCookie>.NativeClassPtr, 100685757);
	}

	/// <summary>
	/// Wraps a native object that already exists, so the native constructor does not run again.
	/// </summary>
	public TextEntryCookie(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextInput;
}
