/*
 * Exposes a native game component to managed code and decides nothing itself: every method and
 * field access goes through the IL2CPP runtime. The static constructor runs first on any use of
 * the type. It resolves the native class, field handles by name and method handles by token, and
 * later calls depend on those handles. Methods forward to native code with no arguments and
 * rethrow any native exception. Properties read or write the native object's memory directly at
 * each field's runtime offset, with value fields copied in place and reference fields written
 * through a garbage-collector barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Each instance wraps one native object. The pointer constructor adopts an existing object, while
/// the parameterless constructor allocates and initializes a new one.
/// </summary>
public class SoundOcclusion : MonoBehaviour
{
    /// <summary>
    /// These field handles are set once by the static constructor and never change. Accessors ask
    /// the runtime for the field's byte offset on every read or write rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_occlusionLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_occluded;

    private static readonly IntPtr NativeFieldInfoPtr_occlusionAmount;

    private static readonly IntPtr NativeFieldInfoPtr_sound;

    private static readonly IntPtr NativeFieldInfoPtr_lowpass;

    private static readonly IntPtr NativeFieldInfoPtr_volumeModulator;

    private static readonly IntPtr NativeFieldInfoPtr_soundPosition;

    private static readonly IntPtr NativeFieldInfoPtr_lastCheckTime;

    private static readonly IntPtr NativeFieldInfoPtr_checkDelay;

    private static readonly IntPtr NativeFieldInfoPtr_occlusionRay;

    private static readonly IntPtr NativeFieldInfoPtr_hits;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke when a wrapper method is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isOccluded;

    private static readonly IntPtr NativeMethodInfoPtr_DoOcclusionCheck_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isOccluded;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateOcclusion_Public_Void_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173703, XrefRangeEnd = 173711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native Awake on this object with a null argument array, since the method takes
        // no parameters. Any native exception comes back through the out pointer instead of being
        // thrown here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundOcclusion.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed exception when the native call reported one. Otherwise it returns and
        // the call completes normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only on the managed side. Every read runs the native getter, so the result reflects
    /// whatever logic that getter applies rather than a raw field read.
    /// </summary>
    public unsafe bool isOccluded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundOcclusion.NativeMethodInfoPtr_get_isOccluded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as an object. Unboxing yields a pointer to its
            // payload, which is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173726, RefRangeEnd = 173727, XrefRangeStart = 173711, XrefRangeEnd = 173726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoOcclusionCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native occlusion check on this object. Its effect is visible only through the
        // fields and properties that native code updates.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundOcclusion.NativeMethodInfoPtr_DoOcclusionCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173727, XrefRangeEnd = 173736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native Init with no arguments. Nothing in this wrapper enforces whether
        // it runs before or after Awake.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundOcclusion.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173736, XrefRangeEnd = 173744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoundOcclusion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored before any field or method lookup, because every later call
    /// here reads it from Il2CppClassPointerStore.
    /// </summary>
    static SoundOcclusion()
    {
        // Finds the class in Assembly-CSharp.dll by name, using an empty namespace.
        Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundOcclusion");
        // Runs the native class's static initialization, so native static state exists before any
        // field or method is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr);
        // Field handles are resolved by the exact names stored in the native metadata, whatever
        // the managed property is called.
        SoundOcclusion.NativeFieldInfoPtr_occlusionLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "occlusionLayerMask");
        SoundOcclusion.NativeFieldInfoPtr_occluded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%c9a08e8baa35bfd4e0aeadd37b374095c24c365c");
        SoundOcclusion.NativeFieldInfoPtr_occlusionAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%737363ca371fe7cd950fdd3869aec557c81d9d90");
        SoundOcclusion.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%c05413bba4f622d9363803d2ebc5095924c24471");
        SoundOcclusion.NativeFieldInfoPtr_lowpass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%cc9a0a2822e34de2fb48ff066be1060fa90aed2f");
        SoundOcclusion.NativeFieldInfoPtr_volumeModulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%2204c60ab39a36a005e4e2fc4e2ae84d7d868f84");
        SoundOcclusion.NativeFieldInfoPtr_soundPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%1719af53cbe1f4762496ccf07f91ee1aac66bb43");
        SoundOcclusion.NativeFieldInfoPtr_lastCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%743906911135f632444817e90697681429181619");
        SoundOcclusion.NativeFieldInfoPtr_checkDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%9a1804e18d002be825865a8359724c6ed0c25f2c");
        SoundOcclusion.NativeFieldInfoPtr_occlusionRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%3b13c2de9ac81c3015d23f7e0188b62fb0d15e6f");
        SoundOcclusion.NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, "%3153ae6b0d0c1dd4d961d0d3f911d2a06a7eb469");
        // Method handles are resolved by token. Each token picks the native method matching the
        // handle it is assigned to.
        SoundOcclusion.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, 100673074);
        SoundOcclusion.NativeMethodInfoPtr_get_isOccluded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, 100673075);
        SoundOcclusion.NativeMethodInfoPtr_DoOcclusionCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, 100673076);
        SoundOcclusion.NativeMethodInfoPtr_set_isOccluded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, 100673077);
        SoundOcclusion.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, 100673078);
        SoundOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, 100673079);
        SoundOcclusion.NativeMethodInfoPtr_UpdateOcclusion_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundOcclusion>.NativeClassPtr, 100673080);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The object pool
    /// uses this form to wrap pointers returned by getters.
    /// </summary>
    public SoundOcclusion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type fields are read and written as raw memory at the object address plus the field
    /// offset, so no boxing or runtime call is involved beyond the offset query.
    /// </summary>
    public unsafe LayerMask occlusionLayerMask
    {
        get
        {
            // If the object sits at address A and the offset query returns 24, the LayerMask is
            // read from A + 24.
            return *(LayerMask*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occlusionLayerMask));
        }
        set
        {
            *(LayerMask*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occlusionLayerMask)) = value;
        }
    }

    /// <summary>
    /// Reads and writes exactly one byte at the field's offset.
    /// </summary>
    public unsafe bool occluded
    {
        get
        {
            return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occluded));
        }
        set
        {
            *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occluded)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit float at the field offset. No clamping or range check is applied on
    /// either read or write.
    /// </summary>
    public unsafe float occlusionAmount
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occlusionAmount));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occlusionAmount)) = value;
        }
    }

    /// <summary>
    /// Reference fields hold a native object pointer. A zero pointer becomes null, and any other
    /// pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Sound sound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_sound));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sound>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference. A plain memory store would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_sound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-or-pooled-wrapper rule as sound, applied to the filter object.
    /// </summary>
    public unsafe OnePoleLowpassFilter lowpass
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_lowpass));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<OnePoleLowpassFilter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_lowpass), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the modulator object using the same pointer handling as the other reference fields.
    /// </summary>
    public unsafe SoundModulation.Modulator volumeModulator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_volumeModulator));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SoundModulation.Modulator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_volumeModulator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector3 is three consecutive floats, so 12 bytes are copied starting at the field offset.
    /// </summary>
    public unsafe Vector3 soundPosition
    {
        get
        {
            return *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_soundPosition));
        }
        set
        {
            *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_soundPosition)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw float. Nothing in this wrapper compares it with checkDelay or with the game
    /// clock.
    /// </summary>
    public unsafe float lastCheckTime
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_lastCheckTime));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_lastCheckTime)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw float, read and written in place with no validation.
    /// </summary>
    public unsafe float checkDelay
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_checkDelay));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_checkDelay)) = value;
        }
    }

    /// <summary>
    /// Ray holds an origin and a direction Vector3. The whole struct is read or written in one
    /// copy, so both parts change together.
    /// </summary>
    public unsafe Ray occlusionRay
    {
        get
        {
            return *(Ray*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occlusionRay));
        }
        set
        {
            *(Ray*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_occlusionRay)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list object stored in the field, or null if the field is
    /// empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RaycastHit> hits
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_hits));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastHit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different list replaces the stored reference through the write barrier,
            // like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SoundOcclusion.NativeFieldInfoPtr_hits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
