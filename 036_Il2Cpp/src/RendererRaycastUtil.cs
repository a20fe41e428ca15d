/*
 * Exposes a native helper class whose methods and state all belong to the class rather than to
 * instances. Its two methods are invoked with a zero instance pointer and have any native
 * exception rethrown in managed code. Its properties copy each static value out of native memory.
 * Object references are wrapped through the object pool, and a zero pointer comes back as null.
 * Writing a property only replaces the stored pointer and does nothing else to the object it held.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The class is abstract, so managed code cannot create it with new. Its state and methods are
/// reached through the class itself.
/// </summary>
[ObfuscatedName("%e086c17087ccf7ad427cd5dff4b0a9893083cbc7")]
public abstract class RendererRaycastUtil : Il2CppSystem.Object
{
    // Field infos
    private static readonly nint NativeFieldInfoPtr_count;
    private static readonly nint NativeFieldInfoPtr_resultBuffer;
    private static readonly nint NativeFieldInfoPtr_commandBuffer;
    private static readonly nint NativeFieldInfoPtr_material;
    private static readonly nint NativeFieldInfoPtr_resultData;

    // Method infos
    private static readonly nint NativeMethodInfoPtr_BuildMatrixFromValues;
    private static readonly nint NativeMethodInfoPtr_BuildMatrixFromPose;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_RaycastRenderer;
    private static readonly nint NativeMethodInfoPtr_Release;

    /// <summary>
    /// Initialize is static, so no instance and no argument array are passed to the runtime.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163498, RefRangeEnd = 163499, XrefRangeStart = 163485, XrefRangeEnd = 163498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        var il2cppMethodInfoPointer = RendererRaycastUtil.NativeMethodInfoPtr_Initialize;
        IntPtr ex;
        // A zero instance pointer is how the runtime is told to call a static method.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Release takes the same static call path as Initialize, with no arguments and the same
    /// rethrow of native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163604, XrefRangeEnd = 163644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Release()
    {
        var il2cppMethodInfoPointer = RendererRaycastUtil.NativeMethodInfoPtr_Release;
        IntPtr ex;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Static constructor
    static RendererRaycastUtil()
    {
        // The native class is looked up by the name string it is stored under, which differs from
        // the managed class name.
        Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e086c17087ccf7ad427cd5dff4b0a9893083cbc7");
        // Class init makes sure the native static fields hold their initial values before any
        // getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr);
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, "%fd0d19ddb66b81f0039d69965ed96c85589306dc");
        NativeFieldInfoPtr_resultBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, "%aee8316aae265df3511da9f335d503cffc267354");
        NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, "%dc192c59ddfa6f0fdee66590a0a8d49118953a1e");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, "%d25b9a757a847d66d65c699d03ad42d1492d5d36");
        NativeFieldInfoPtr_resultData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, "%aec53d4e7c2a4cfaba87cbe0d3c9d8b228705de9");
        NativeMethodInfoPtr_BuildMatrixFromValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, 100672182);
        NativeMethodInfoPtr_BuildMatrixFromPose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, 100672183);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, 100672184);
        NativeMethodInfoPtr_RaycastRenderer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, 100672185);
        NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererRaycastUtil>.NativeClassPtr, 100672187);
    }

    // Il2Cpp constructor
    public RendererRaycastUtil(IntPtr pointer) : base(pointer) { }

    // Properties
    public static unsafe int count
    {
        get
        {
            // The int is copied from the static field into a local. There is no setter, so managed
            // code can only read the count.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_count, &value);
            return value;
        }
    }

    public static unsafe ComputeBuffer resultBuffer
    {
        get
        {
            IntPtr objectPointer;
            // The static field holds a pointer that is copied into a local. Zero means no buffer
            // and is returned as null.
            IL2CPP.il2cpp_field_static_get_value(RendererRaycastUtil.NativeFieldInfoPtr_resultBuffer, (void*)(&objectPointer));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComputeBuffer>(objectPointer);
        }
        set
        {
            // Assigning null stores a zero pointer. This only drops the reference and does not
            // release the GPU buffer itself.
            IL2CPP.il2cpp_field_static_set_value(RendererRaycastUtil.NativeFieldInfoPtr_resultBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe UnityEngine.Rendering.CommandBuffer commandBuffer
    {
        get
        {
            IntPtr objectPointer;
            // Follows the same pattern as the buffer getter: the pointer is copied out, zero gives
            // null, and anything else gets a pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(RendererRaycastUtil.NativeFieldInfoPtr_commandBuffer, (void*)(&objectPointer));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(objectPointer);
        }
        set
        {
            // Replacing the command buffer only swaps the stored pointer. The previous buffer is
            // left as it was.
            IL2CPP.il2cpp_field_static_set_value(RendererRaycastUtil.NativeFieldInfoPtr_commandBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Material material
    {
        get
        {
            IntPtr objectPointer;
            // Returns null until a material pointer has been stored in the static field.
            IL2CPP.il2cpp_field_static_get_value(RendererRaycastUtil.NativeFieldInfoPtr_material, (void*)(&objectPointer));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RendererRaycastUtil.NativeFieldInfoPtr_material, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<float> resultData
    {
        get
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(RendererRaycastUtil.NativeFieldInfoPtr_resultData, (void*)(&objectPointer));
            // The float array is wrapped rather than copied, so element reads and writes go
            // straight to the native array.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer);
        }
        set
        {
            // Assigning a different array replaces the shared static reference that every caller
            // of the getter then sees.
            IL2CPP.il2cpp_field_static_set_value(RendererRaycastUtil.NativeFieldInfoPtr_resultData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
