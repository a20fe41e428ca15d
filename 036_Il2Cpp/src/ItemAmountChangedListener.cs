/*
 * Managed binding for a native item-amount-changed callback. Its static constructor looks up the
 * native class and then the single method in that class. Calling the method runs the override of
 * the wrapped object's actual class with no arguments, and a native exception is rethrown as a
 * managed one.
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

[ObfuscatedName("%769cf406b3370673dd1a497884314f18862e4520")]
public class ItemAmountChangedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnItemAmountChanged_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnItemAmountChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Virtual lookup picks the implementation of the object's runtime class; a null argument
		// array matches the empty parameter list.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnItemAmountChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemAmountChangedListener()
	{
		Il2CppClassPointerStore<ItemAmountChangedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%769cf406b3370673dd1a497884314f18862e4520");
		// The token is resolved within the class pointer assigned just above, so that assignment
		// must come first.
		NativeMethodInfoPtr_OnItemAmountChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmountChangedListener>.NativeClassPtr, 100686509);
	}

	public ItemAmountChangedListener(nint pointer)
		: base(pointer)
	{
	}
}
