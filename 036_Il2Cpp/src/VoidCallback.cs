/*
 * Wraps a native parameterless void callback that managed code can fire through Invoke. The static
 * constructor binds the class and the method, and each Invoke call dispatches virtually on the
 * wrapped object and rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[ObfuscatedName("%82556c8521017377713853ad753e734ae437fcc2")]
public class VoidCallback : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Finds the override for this object's runtime class first, then calls it with no
		// arguments; failures come back through the out value.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VoidCallback()
	{
		Il2CppClassPointerStore<VoidCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%82556c8521017377713853ad753e734ae437fcc2");
		// Depends on the class pointer set one line earlier, so the order of these assignments
		// matters.
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidCallback>.NativeClassPtr, 100686508);
	}

	public VoidCallback(nint pointer)
		: base(pointer)
	{
	}
}
