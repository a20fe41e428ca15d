/*
 * Binding for a native view-model-updated callback. Resolving the class and then its one method
 * happens once, in the static constructor, in that order. Calling the method runs the override of
 * the wrapped object's runtime class with no arguments and turns any native exception into a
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

[ObfuscatedName("%89b0c6a3051794a176566465ac26fb2a4b033e70")]
public class ViewModelUpdatedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnViewModelUpdated_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnViewModelUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// A null argument array fits the parameterless signature; a zero wrapper pointer throws
		// before this native call is made.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnViewModelUpdated_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ViewModelUpdatedListener()
	{
		Il2CppClassPointerStore<ViewModelUpdatedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%89b0c6a3051794a176566465ac26fb2a4b033e70");
		// Must run after the class pointer above is stored, since the token lookup is done within
		// that class.
		NativeMethodInfoPtr_OnViewModelUpdated_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModelUpdatedListener>.NativeClassPtr, 100686507);
	}

	public ViewModelUpdatedListener(nint pointer)
		: base(pointer)
	{
	}
}
