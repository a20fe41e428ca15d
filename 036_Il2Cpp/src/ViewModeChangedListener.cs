/*
 * Lets managed code fire a native callback for a view-mode change. The static constructor resolves
 * the class and its single method, and each call sends that method to the override of the wrapped
 * object's runtime class. No arguments are passed and no result is read; a native exception
 * becomes a managed one.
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

[ObfuscatedName("%dcf983cb280a39e124a847cbf618a43bd72a1a5b")]
public class ViewModeChangedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnViewModeChanged_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnViewModeChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Both pointer conversions throw if the wrapper holds a zero pointer; the out value
		// carries any exception raised inside the native method.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnViewModeChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ViewModeChangedListener()
	{
		Il2CppClassPointerStore<ViewModeChangedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%dcf983cb280a39e124a847cbf618a43bd72a1a5b");
		// Needs the class pointer set just above; the method is found by its metadata token.
		NativeMethodInfoPtr_OnViewModeChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModeChangedListener>.NativeClassPtr, 100686505);
	}

	public ViewModeChangedListener(nint pointer)
		: base(pointer)
	{
	}
}
