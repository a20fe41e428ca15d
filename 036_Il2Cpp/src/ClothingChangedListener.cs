/*
 * Managed binding for a native clothing-changed callback. The class and method handles are
 * resolved once, in the static constructor. Each call looks up the override for the object's real
 * native class and invokes it without arguments, then rethrows any native exception on the managed
 * side.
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

[ObfuscatedName("%36082224c9666ae0edf221214c02da1945a4dd73")]
public class ClothingChangedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnClothingChanged_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnClothingChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Dispatch is virtual, so the implementation that runs is chosen by the wrapped object's
		// runtime class, not by this wrapper type.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnClothingChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ClothingChangedListener()
	{
		Il2CppClassPointerStore<ClothingChangedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%36082224c9666ae0edf221214c02da1945a4dd73");
		// Method lookup by token relies on the class pointer assigned on the previous line.
		NativeMethodInfoPtr_OnClothingChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingChangedListener>.NativeClassPtr, 100686506);
	}

	public ClothingChangedListener(nint pointer)
		: base(pointer)
	{
	}
}
