/*
 * Exposes the native CompassMissionMarker component to managed code. The static constructor
 * resolves the native class, initializes it and caches handles for the Icon field, the constructor
 * and the mission method, and every other member depends on those handles. The Icon property reads
 * and writes the field directly in native memory, while the constructor and the method call go
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;
using UnityEngine.UI;

namespace Cryptology;

public class CompassMissionMarker : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Icon;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique_0;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompassMissionMarker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompassMissionMarker>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 301103, RefRangeEnd = 301104, XrefRangeStart = 301095, XrefRangeEnd = 301103,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique_0(
        BaseMission.ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique param_1)
    {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array; param_1 is converted with the plain ToPtr call rather than the
        // NotNull one used for this, so a null argument is allowed.
        var val = stackalloc IntPtr[1];
        *(IntPtr*)val = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var exception = default(IntPtr);
        obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique_0, obj, (void**)val, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CompassMissionMarker()
    {
        // The class pointer must be set first, because the init call and every field and method
        // lookup below take it.
        Il2CppClassPointerStore<CompassMissionMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompassMissionMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompassMissionMarker>.NativeClassPtr);
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompassMissionMarker>.NativeClassPtr, "Icon");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompassMissionMarker>.NativeClassPtr, 100682888);
        NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompassMissionMarker>.NativeClassPtr, 100682889);
    }

    public CompassMissionMarker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Image Icon
    {
        get
        {
            // Adds the field's byte offset to the object address and reads the pointer stored
            // there; zero yields null, anything else a pooled Image wrapper.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
            var pointer = *(nint*)intPtr;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write, so the native collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
