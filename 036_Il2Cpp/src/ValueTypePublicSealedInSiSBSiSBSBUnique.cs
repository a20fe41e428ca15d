using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Mathematics;

[StructLayout(LayoutKind.Explicit)]
[Il2CppInterop.Common.Attributes.ObfuscatedName("%a4c016406f9867a63022c1431092dcd0444e005d")]
public unsafe struct ValueTypePublicSealedInSiSBSiSBSBUnique
{
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_SByte_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_SByte_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_SByte_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_ValueTypePublicSealedInSiSBSiSBSBUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

    [FieldOffset(0)]
    public sbyte field_Public_SByte_0;

    [FieldOffset(1)]
    public sbyte field_Public_SByte_1;

    [FieldOffset(2)]
    public sbyte field_Public_SByte_2;

    public static int field_Private_Static_Int32_0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
            return value;
        }
    }

    public static float field_Private_Static_Single_0
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
            return value;
        }
    }

    public static float field_Private_Static_Single_1
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &value);
            return value;
        }
    }

    static ValueTypePublicSealedInSiSBSiSBSBUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a4c016406f9867a63022c1431092dcd0444e005d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, "%07e7ceb611d57d94b74cd2c890cfaa0966377936");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, "%1976d88d365f112c3f56b19506e526fc5973ba03");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, "%a19f4de04936c77db8c39c03b2e7b1afaa465a36");
        NativeFieldInfoPtr_field_Public_SByte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, "%16cd2db4ba56180f5363e81c2296af4880f2b52c");
        NativeFieldInfoPtr_field_Public_SByte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, "%4fc50afbf0ba02bfe7018a8dc2305efc4c306816");
        NativeFieldInfoPtr_field_Public_SByte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, "%fe6cb769f5761502d824f87dff83dfed3476aef7");
        NativeMethodInfoPtr_Method_Public_Static_Vector3_ValueTypePublicSealedInSiSBSiSBSBUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, 100686760);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBUnique>.NativeClassPtr, 100686761);
    }
}
