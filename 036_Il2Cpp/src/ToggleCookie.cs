/*
 * Lets managed code drive a native on/off switch component. Each public method runs the matching
 * native method on this object's native pointer, with no arguments. The static constructor must
 * run before any instance member, because it resolves the native class from Assembly-CSharp.dll,
 * runs the class's native initializer and caches one method pointer per native method. Any
 * exception raised in native code comes back through the out parameter and is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ToggleCookie : MonoBehaviour
{
	/// <summary>
	/// Native allocation and binding through the pointer constructor come first, because the native
	/// constructor is invoked on this wrapper's pointer.
	/// </summary>
	public unsafe ToggleCookie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ToggleCookie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Refresh()
	{
		// Refresh and Apply return nothing, so their whole effect lies in native state. Their
		// errors show up only as the rethrown managed exception.
		IL2CPP.il2cpp_runtime_invoke(ToggleCookie.NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEnable()
	{
		// Unity calls OnEnable when the component is enabled and OnDisable when it is disabled.
		// These methods only forward each call to native code.
		IL2CPP.il2cpp_runtime_invoke(ToggleCookie.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Apply()
	{
		IL2CPP.il2cpp_runtime_invoke(ToggleCookie.NativeMethodInfoPtr_Apply, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(ToggleCookie.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ToggleCookie()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs the native static initialization before any method
		// pointer is fetched.
		Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleCookie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr);
		ToggleCookie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr, 100685762);
		ToggleCookie.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr, 100685763);
		ToggleCookie.NativeMethodInfoPtr_OnValueChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr, 100685764);
		ToggleCookie.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr, 100685765);
		ToggleCookie.NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr, 100685766);
		ToggleCookie.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCookie>.NativeClassPtr, 100685767);
	}

	/// <summary>
	/// Wraps a native object that already exists, so the native constructor is not run again.
	/// </summary>
	public ToggleCookie(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
}
