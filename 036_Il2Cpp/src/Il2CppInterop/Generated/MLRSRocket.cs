/*
 * Lets managed code create native rocket objects, or wrap existing ones, and read and write four
 * of their reference fields. A static constructor finds the native class once and initialises it.
 * It then caches handles for the four fields and for the native constructor. Every property access
 * adds a field's runtime offset to the object's native address. Getters turn a zero pointer into
 * null and otherwise return a pooled managed wrapper, while setters write through the collector's
 * write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Network;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

namespace Il2CppInterop.Generated;

public class MLRSRocket : TimedExplosive
{
    /// <summary>
    /// Field handles start at zero and are filled once by the static constructor; every property
    /// relies on them to look up its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mapMarkerPrefab;
    
    private static readonly nint NativeFieldInfoPtr_launchBlastFXPrefab;
    
    private static readonly nint NativeFieldInfoPtr_explosionGroundFXPrefab;
    
    private static readonly nint NativeFieldInfoPtr_serverProjectile;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
    /// exists before the native constructor runs on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MLRSRocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a native exception reported through the out value into a managed throw; without
        // this, a failed native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MLRSRocket()
    {
        Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MLRSRocket");
        // The class is initialised before any field or method handle is looked up, which is why
        // this call comes first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr);
        NativeFieldInfoPtr_mapMarkerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr, "mapMarkerPrefab");
        NativeFieldInfoPtr_launchBlastFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr, "launchBlastFXPrefab");
        NativeFieldInfoPtr_explosionGroundFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr, "explosionGroundFXPrefab");
        NativeFieldInfoPtr_serverProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr, "serverProjectile");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRSRocket>.NativeClassPtr, 100677240);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MLRSRocket(nint pointer) : base(pointer)
    {
    }

    public unsafe GameObjectRef mapMarkerPrefab
    {
        get
        {
            // Reads the raw pointer stored at this object's native address plus the field offset;
            // this throws if the wrapper has no native object.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMarkerPrefab));
            // A zero pointer means the native field is empty, so null is returned; otherwise the
            // pool supplies a wrapper for that pointer.
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((long)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMarkerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef launchBlastFXPrefab
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchBlastFXPrefab));
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((long)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchBlastFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef explosionGroundFXPrefab
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionGroundFXPrefab));
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((long)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionGroundFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ServerProjectile serverProjectile
    {
        get
        {
            // Uses the same offset read as the prefab fields, but the result is wrapped as a
            // ServerProjectile.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverProjectile));
            return (value == 0) ? null : Il2CppObjectPool.Get<ServerProjectile>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((long)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
