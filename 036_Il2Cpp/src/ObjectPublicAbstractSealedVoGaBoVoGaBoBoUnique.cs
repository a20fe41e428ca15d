/*
 * Gives managed code a typed handle around an existing native object of this class, passed in as a
 * raw pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%d68d03ca7e700b7fcafbf75e0f1c9c9342042bd7")]
public class ObjectPublicAbstractSealedVoGaBoVoGaBoBoUnique : Il2CppObjectBase
{
	static ObjectPublicAbstractSealedVoGaBoVoGaBoBoUnique()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedVoGaBoVoGaBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d68d03ca7e700b7fcafbf75e0f1c9c9342042bd7");
		NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedVoGaBoVoGaBoBoUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_Boolean_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedVoGaBoVoGaBoBoUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_Boolean_Boolean_0", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_Boolean_0;

	/// <summary>
	/// Only hands the pointer to the base wrapper; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ObjectPublicAbstractSealedVoGaBoVoGaBoBoUnique(IntPtr pointer) : base(pointer)
	{
	}
}
