/*
 * Holds one cached native method handle in a static class that has no other members.
 */
using System;
using Il2CppInterop.Common.Attributes;

[ObfuscatedName("%d1e0190f2d72744f1019721d17518d2a7c21dac6")]
public static class ObjectPublicAbstractSealedBoTrWaVeQuVeUnique
{
    static ObjectPublicAbstractSealedBoTrWaVeQuVeUnique()
    {
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d1e0190f2d72744f1019721d17518d2a7c21dac6");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Il2CppReferenceArray_1_WaterCheck_Vector3_Quaternion_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_Transform_Il2CppReferenceArray_1_WaterCheck_Vector3_Quaternion_Vector3_0", "");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Il2CppReferenceArray_1_WaterCheck_Vector3_Quaternion_Vector3_0;
}
