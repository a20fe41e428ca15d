/*
 * Holds native method handles for two static helpers taking an Animator, an Int32 and either a
 * Boolean or three Singles; sibling wrappers pass such handles to il2cpp_runtime_invoke to choose
 * the native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%401804f099153856426e05b55c04e9d36017ffe6")]
public static class ObjectPublicAbstractSealedVoAnInBoSiVoAnInSiSiUnique
{
	static ObjectPublicAbstractSealedVoAnInBoSiVoAnInSiSiUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%401804f099153856426e05b55c04e9d36017ffe6");
		NativeMethodInfoPtr_Method_Public_Static_Void_Animator_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Animator_Int32_Boolean_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_Animator_Int32_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Animator_Int32_Single_Single_Single_0", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Animator_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Animator_Int32_Single_Single_Single_0;
}
