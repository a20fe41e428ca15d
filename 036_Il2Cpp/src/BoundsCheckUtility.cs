/*
 * Declares a static class holding one native method handle, whose name records a static boolean
 * method taking an entity, an array of BoundsCheck, two vectors, a rotation and a layer mask,
 * which matches a placement check against such bounds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.AI;
using Random = System.Random;
using Object = UnityEngine.Object;
using Enumerable = System.Linq.Enumerable;
using IntPtr = System.IntPtr;

[ObfuscatedName("%6a337d2fec8bd1d5da5d0235ac5aafbb80892aea")]
public static class BoundsCheckUtility
{
    static BoundsCheckUtility()
    {
        global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6a337d2fec8bd1d5da5d0235ac5aafbb80892aea");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_Il2CppReferenceArray_1_BoundsCheck_Vector3_Quaternion_Vector3_LayerMask_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_BaseEntity_Il2CppReferenceArray_1_BoundsCheck_Vector3_Quaternion_Vector3_LayerMask_PDM_0", "");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_Il2CppReferenceArray_1_BoundsCheck_Vector3_Quaternion_Vector3_LayerMask_PDM_0;
}
