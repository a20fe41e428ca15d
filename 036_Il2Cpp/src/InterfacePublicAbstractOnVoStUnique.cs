/*
 * Wraps a native interface type that has one method, OnAnimationEvent, which takes a string. Calls
 * are dispatched to whatever override the object's actual native class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[ObfuscatedName("%69937dca41e487a1d15f0404f986454d460bc87f")]
public class InterfacePublicAbstractOnVoStUnique : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnAnimationEvent_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public virtual unsafe void OnAnimationEvent(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the string after it is converted into a
		// native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IntPtr exception;
		// The virtual method is looked up on the object's runtime class before the invoke, so the
		// implementing class's override runs rather than the interface slot itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractOnVoStUnique.NativeMethodInfoPtr_OnAnimationEvent_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InterfacePublicAbstractOnVoStUnique()
	{
		Il2CppClassPointerStore<InterfacePublicAbstractOnVoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%69937dca41e487a1d15f0404f986454d460bc87f");
		InterfacePublicAbstractOnVoStUnique.NativeMethodInfoPtr_OnAnimationEvent_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractOnVoStUnique>.NativeClassPtr, 100674953);
	}

	public InterfacePublicAbstractOnVoStUnique(IntPtr pointer) : base(pointer)
	{
	}
}
