/*
 * Binding for a native item-icon-changed callback. The class and method handles are found once, in
 * the static constructor. Each call dispatches on the wrapped object's runtime class, passes no
 * arguments and reads no result, then raises any exception the native method threw.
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

[ObfuscatedName("%63e18fedcf419197c4b925f2b69369e5a6716c22")]
public class ItemIconChangedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnItemIconChanged_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnItemIconChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Both pointer conversions throw when the wrapper's pointer is zero, so no native call is
		// made on an empty wrapper.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnItemIconChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemIconChangedListener()
	{
		Il2CppClassPointerStore<ItemIconChangedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%63e18fedcf419197c4b925f2b69369e5a6716c22");
		// The class pointer set on the previous line must already be in place for this token
		// lookup.
		NativeMethodInfoPtr_OnItemIconChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconChangedListener>.NativeClassPtr, 100686510);
	}

	public ItemIconChangedListener(nint pointer)
		: base(pointer)
	{
	}
}
