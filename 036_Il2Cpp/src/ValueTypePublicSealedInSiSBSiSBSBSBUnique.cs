using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Mathematics;

[StructLayout(LayoutKind.Explicit)]
[Il2CppInterop.Common.Attributes.ObfuscatedName("%dce806cbb2cbdb6d3353e1acb74f2c77e8a18aa3")]
public unsafe struct ValueTypePublicSealedInSiSBSiSBSBSBUnique
{
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_SByte_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_SByte_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_SByte_2;
    private static readonly nint NativeFieldInfoPtr_field_Public_SByte_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector4_ValueTypePublicSealedInSiSBSiSBSBSBUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;

    [FieldOffset(0)]
    public sbyte field_Public_SByte_0;

    [FieldOffset(1)]
    public sbyte field_Public_SByte_1;

    [FieldOffset(2)]
    public sbyte field_Public_SByte_2;

    [FieldOffset(3)]
    public sbyte field_Public_SByte_3;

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

    static ValueTypePublicSealedInSiSBSiSBSBSBUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%dce806cbb2cbdb6d3353e1acb74f2c77e8a18aa3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, "%07e7ceb611d57d94b74cd2c890cfaa0966377936");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, "%1976d88d365f112c3f56b19506e526fc5973ba03");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, "%a19f4de04936c77db8c39c03b2e7b1afaa465a36");
        NativeFieldInfoPtr_field_Public_SByte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, "%16cd2db4ba56180f5363e81c2296af4880f2b52c");
        NativeFieldInfoPtr_field_Public_SByte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, "%4fc50afbf0ba02bfe7018a8dc2305efc4c306816");
        NativeFieldInfoPtr_field_Public_SByte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, "%fe6cb769f5761502d824f87dff83dfed3476aef7");
        NativeFieldInfoPtr_field_Public_SByte_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, "%1560c46b9356ff613a67a0d6829d44a84e978ce4");
        NativeMethodInfoPtr_Method_Public_Static_Vector4_ValueTypePublicSealedInSiSBSiSBSBSBUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, 100686762);
        NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInSiSBSiSBSBSBUnique>.NativeClassPtr, 100686763);
    }
}
