using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Mathematics;

[StructLayout(LayoutKind.Explicit)]
[Il2CppInterop.Common.Attributes.ObfuscatedName("%e5bb47003ced3418ff8d7c752cc24b7db33e1597")]
public unsafe struct ValueTypePublicSealedUIUIUIUIUnique
{
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt16_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt16_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt16_2;
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt16_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector4_ValueTypePublicSealedUIUIUIUIUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;

    [FieldOffset(0)]
    public ushort field_Public_UInt16_0;

    [FieldOffset(2)]
    public ushort field_Public_UInt16_1;

    [FieldOffset(4)]
    public ushort field_Public_UInt16_2;

    [FieldOffset(6)]
    public ushort field_Public_UInt16_3;

    static ValueTypePublicSealedUIUIUIUIUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e5bb47003ced3418ff8d7c752cc24b7db33e1597");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_UInt16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr, "%16cd2db4ba56180f5363e81c2296af4880f2b52c");
        NativeFieldInfoPtr_field_Public_UInt16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr, "%4fc50afbf0ba02bfe7018a8dc2305efc4c306816");
        NativeFieldInfoPtr_field_Public_UInt16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr, "%fe6cb769f5761502d824f87dff83dfed3476aef7");
        NativeFieldInfoPtr_field_Public_UInt16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr, "%1560c46b9356ff613a67a0d6829d44a84e978ce4");
        NativeMethodInfoPtr_Method_Public_Static_Vector4_ValueTypePublicSealedUIUIUIUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr, 100686766);
        NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUIUnique>.NativeClassPtr, 100686767);
    }
}
