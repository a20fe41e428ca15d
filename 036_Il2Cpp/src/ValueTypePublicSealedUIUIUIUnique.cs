using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Mathematics;

[StructLayout(LayoutKind.Explicit)]
[Il2CppInterop.Common.Attributes.ObfuscatedName("%4bce59f4cf1345887c5c26d221dacd5055a5ee4b")]
public unsafe struct ValueTypePublicSealedUIUIUIUnique
{
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt16_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt16_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt16_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_ValueTypePublicSealedUIUIUIUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

    [FieldOffset(0)]
    public ushort field_Public_UInt16_0;

    [FieldOffset(2)]
    public ushort field_Public_UInt16_1;

    [FieldOffset(4)]
    public ushort field_Public_UInt16_2;

    static ValueTypePublicSealedUIUIUIUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%4bce59f4cf1345887c5c26d221dacd5055a5ee4b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_UInt16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUnique>.NativeClassPtr, "%16cd2db4ba56180f5363e81c2296af4880f2b52c");
        NativeFieldInfoPtr_field_Public_UInt16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUnique>.NativeClassPtr, "%4fc50afbf0ba02bfe7018a8dc2305efc4c306816");
        NativeFieldInfoPtr_field_Public_UInt16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUnique>.NativeClassPtr, "%fe6cb769f5761502d824f87dff83dfed3476aef7");
        NativeMethodInfoPtr_Method_Public_Static_Vector3_ValueTypePublicSealedUIUIUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUnique>.NativeClassPtr, 100686764);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedUIUIUIUnique>.NativeClassPtr, 100686765);
    }
}
