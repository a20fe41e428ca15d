using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;

#endif

[ObfuscatedName("%bd7f4eecf1b7d1eae9f4a7906ed4a09cd6aeeb8f")]
public sealed class ValueTypePublicSealedReOBVeQuDaVeMeUnique : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_field_Public_Renderer_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_OBB_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Quaternion_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_1;

    private static readonly nint NativeFieldInfoPtr_field_Public_Data_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Mesh_0;

    public unsafe UnityEngine.Mesh prop_Mesh_0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 184162, RefRangeEnd = 184164, XrefRangeStart = 184162, XrefRangeEnd = 184162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UnityEngine.Mesh>(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184161, RefRangeEnd = 184162, XrefRangeStart = 184156, XrefRangeEnd = 184161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static ValueTypePublicSealedReOBVeQuDaVeMeUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%bd7f4eecf1b7d1eae9f4a7906ed4a09cd6aeeb8f");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, "%fb001d636724417c27b4f57ed1d3b23db0017d72");
        NativeFieldInfoPtr_field_Public_OBB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
        NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
        NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
        NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
        NativeFieldInfoPtr_field_Public_Data_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, "%b1e43f173d95db8de8e7883dcd511363c8abc0c4");
        NativeMethodInfoPtr_Method_Public_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, 100673738);
        NativeMethodInfoPtr_Method_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, 100673739);
    }

    public ValueTypePublicSealedReOBVeQuDaVeMeUnique(nint pointer) : base(pointer)
    {
    }

    public ValueTypePublicSealedReOBVeQuDaVeMeUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr))
    {
    }

    public unsafe UnityEngine.Renderer field_Public_Renderer_0
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Renderer_0));
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UnityEngine.Renderer>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Renderer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OBB field_Public_OBB_0
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OBB_0));
            return *(OBB*)num;
        }
        set
        {
            *(OBB*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OBB_0)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 field_Public_Vector3_0
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
        }
    }

    public unsafe UnityEngine.Quaternion field_Public_Quaternion_0
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
            return *(UnityEngine.Quaternion*)num;
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 field_Public_Vector3_1
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
        }
    }

    public unsafe ObjectPublicAbstractSealedDi2MeDaUnique.Data field_Public_Data_0
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Data_0));
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ObjectPublicAbstractSealedDi2MeDaUnique.Data>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Data_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
