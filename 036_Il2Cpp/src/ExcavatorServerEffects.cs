/*
 * Exposes a native game component to managed code by resolving its class, one static field, one
 * instance array field and its parameterless constructor once in the static constructor. It then
 * reads and writes those fields through raw native pointers. Getters turn a zero pointer into null
 * and wrap any other pointer through the object pool. Setters store the wrapped object's native
 * pointer back, and the instance field goes through a garbage-collector write barrier.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExcavatorServerEffects : MonoBehaviour
{
    public static unsafe ExcavatorServerEffects field_Public_Static_ExcavatorServerEffects_0
    {
        get
        {
            IntPtr value;
            // Static fields have no owning object, so the value is copied out by field handle into
            // a local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ExcavatorServerEffects_0, &value);
            // A zero pointer means no instance is stored, and null is returned instead of a
            // wrapper around an empty pointer.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ExcavatorServerEffects>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ExcavatorServerEffects_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<TriggerBase> miningTriggers
    {
        get
        {
            // The field's address is the object's native address plus the offset reported by the
            // runtime, so the array pointer is read straight from memory.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miningTriggers);
            IntPtr value = *(IntPtr*)num;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<TriggerBase>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than a raw write lets the native garbage
            // collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miningTriggers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ExcavatorServerEffects_0;

    private static readonly IntPtr NativeFieldInfoPtr_miningTriggers;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExcavatorServerEffects()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcavatorServerEffects>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception captured in exc is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ExcavatorServerEffects()
    {
        Il2CppClassPointerStore<ExcavatorServerEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExcavatorServerEffects");
        // Class initialisation runs the native static setup before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcavatorServerEffects>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_ExcavatorServerEffects_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcavatorServerEffects>.NativeClassPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
        NativeFieldInfoPtr_miningTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcavatorServerEffects>.NativeClassPtr, "miningTriggers");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcavatorServerEffects>.NativeClassPtr, 100676389);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running its native constructor.
    /// </summary>
    public ExcavatorServerEffects(IntPtr pointer)
        : base(pointer)
    {
    }
}
