/*
 * Wraps a native object so managed code can ask it to adjust a Unity camera and to begin or end
 * player control. The static constructor resolves the native class and three method handles once.
 * Each instance method then looks up the override for this object's actual native class, invokes
 * it through the runtime, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%9a2e86a6a4222e4d3393601127af3bea9cc4111f")]
public class ClientControllable : Il2CppObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void ClientModifyCamera(Camera camera)
	{
		// The result is discarded; the call only throws when this wrapper holds no native object,
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the camera's native pointer; a null camera
		// becomes a zero pointer that is passed on as is.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// Virtual lookup selects the concrete class's override, since the stored handle refers to
		// an abstract method with no body to run.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientModifyCamera_Public_Abstract_Virtual_New_Void_Camera_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		// A nonzero exception pointer is converted here and thrown as a managed exception; zero
		// means the call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void ClientBeginControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientBeginControl_Public_Abstract_Virtual_New_Void_0);
		// Null is passed as the argument array because this method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void ClientEndControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientEndControl_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_ClientModifyCamera_Public_Abstract_Virtual_New_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_ClientBeginControl_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClientEndControl_Public_Abstract_Virtual_New_Void_0;

	static ClientControllable()
	{
		Il2CppClassPointerStore<ClientControllable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9a2e86a6a4222e4d3393601127af3bea9cc4111f");
		// The class pointer must already be stored, because each method lookup by token reads it.
		NativeMethodInfoPtr_ClientModifyCamera_Public_Abstract_Virtual_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientControllable>.NativeClassPtr, 100670979);
		NativeMethodInfoPtr_ClientBeginControl_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientControllable>.NativeClassPtr, 100670980);
		NativeMethodInfoPtr_ClientEndControl_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientControllable>.NativeClassPtr, 100670981);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created.
	/// </summary>
	public ClientControllable(IntPtr pointer)
		: base(pointer)
	{
	}
}
