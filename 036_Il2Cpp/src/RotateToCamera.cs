/*
 * Exposes a native component to managed code. The parameterless constructor allocates a fresh
 * native object and runs its native constructor. LateUpdate forwards Unity's late-frame call to
 * the native implementation, and maxDistance reads and writes the native field directly in the
 * object's memory. Every member depends on the static constructor, which resolves the class,
 * initializes it and caches the field and method handles.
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

public class RotateToCamera : MonoBehaviour
{
    /// <summary>
    /// Only the field handle is cached; its byte offset is fetched again on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxDistance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192737, XrefRangeEnd = 192738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotateToCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateToCamera>.NativeClassPtr))
    {
        nint intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RotateToCamera.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192738, XrefRangeEnd = 192746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // The result is discarded; the call fails early when this wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr;
        // The method handle is used directly, without a virtual lookup, so the native LateUpdate
        // of this class runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RotateToCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RotateToCamera()
    {
        Il2CppClassPointerStore<RotateToCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotateToCamera");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateToCamera>.NativeClassPtr);
        RotateToCamera.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateToCamera>.NativeClassPtr, "maxDistance");
        RotateToCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToCamera>.NativeClassPtr, 100674305);
        RotateToCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToCamera>.NativeClassPtr, 100674306);
    }

    /// <summary>
    /// This constructor only wraps an existing native object; the parameterless constructor also
    /// relies on it.
    /// </summary>
    public RotateToCamera(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float maxDistance
    {
        // The address is the object base plus the field's byte offset, read as a 4-byte float; for
        // example, an offset of 24 reads the bytes from base+24 through base+27.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RotateToCamera.NativeFieldInfoPtr_maxDistance));
        // This writes straight into native memory, and no native setter runs, so native code sees
        // the value only the next time it reads the field.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RotateToCamera.NativeFieldInfoPtr_maxDistance)) = value;
    }
}
