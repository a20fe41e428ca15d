/*
 * Wraps a native scene component so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, then one field handle per
 * property and one method handle per forwarded call, and every member depends on those handles.
 * Properties find their field at the native object's address plus the field's offset.
 * Object-reference fields are wrapped through the object pool and written with a GC write barrier.
 * Number and flag fields are copied as raw memory, and every method call goes through
 * InvokeNative.
 */
using System;
using ConVar;
using Facepunch;
using Facepunch.Nexus.Models;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.AI;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Network;
using Rust;
using Rust.Platform;

public class ParticleEmissionSound : FacepunchBehaviour
{
    /// <summary>
    /// Has no managed logic of its own: enabling the component just runs the native OnEnable on the
    /// same object.
    /// </summary>
    public unsafe void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Protected_Void_0);
    }

    /// <summary>
    /// Forwards to the native OnDisable, so any cleanup happens entirely on the native side.
    /// </summary>
    public unsafe void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Protected_Void_0);
    }

    /// <summary>
    /// Always invokes the native ChangeLOD by its stored handle. Because the method is virtual, a
    /// managed override that skips base will also skip the native call.
    /// </summary>
    public virtual void ChangeLOD()
    {
        InvokeNative(NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0);
    }

    /// <summary>
    /// Forwards to the native RefreshLOD, following the same virtual-override rule as ChangeLOD.
    /// </summary>
    public virtual void RefreshLOD()
    {
        InvokeNative(NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0);
    }

    /// <summary>
    /// Runs the native CheckEmission. Anything it reads or updates, such as lastParticleCount or
    /// lastSoundTime, changes only in native memory and is seen again only through the properties
    /// below.
    /// </summary>
    public unsafe void CheckEmission()
    {
        InvokeNative(NativeMethodInfoPtr_CheckEmission);
    }

    /// <summary>
    /// Invokes the native PlayEmissionSound directly, without any managed check of soundEnabled or
    /// soundCooldown.
    /// </summary>
    public unsafe void PlayEmissionSound()
    {
        InvokeNative(NativeMethodInfoPtr_PlayEmissionSound);
    }

    /// <summary>
    /// Shared call path for every forwarded method. It passes a null argument array, so it only
    /// suits native methods that take no parameters. Any exception the native side reports through
    /// the out pointer is rethrown as a managed exception, so callers see native failures.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        // Resolves this wrapper's native instance, which must already be set by the pointer
        // constructor before any call.
        var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, __instance, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running its native constructor.
    /// </summary>
    public ParticleEmissionSound(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object first, because base(pointer) must hold its address before
    /// InvokeNative can run the native constructor on it.
    /// </summary>
    public unsafe ParticleEmissionSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Runs once before any member is used, and the order matters. The class handle is resolved and
    /// the class initialized first, since every field and method lookup below is made against that
    /// handle.
    /// </summary>
    static ParticleEmissionSound()
    {
        Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleEmissionSound");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr);
        // The first three field lookups use the same names as their properties.
        NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, "particleSystem");
        NativeFieldInfoPtr_soundDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, "soundDefinition");
        NativeFieldInfoPtr_soundCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, "soundCooldown");
        // These four fields are found by their stored native names, which differ from the property
        // names, so renaming a property must not change the string passed here.
        NativeFieldInfoPtr_lastParticleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, "%409f20526df7caf32a705d29f3b26a367bef6626");
        NativeFieldInfoPtr_lastSoundTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, "%5d938796346c26820a069bd1e5a0f0df280b199b");
        NativeFieldInfoPtr_soundEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, "%94ff4fa66b74da4f751caeb17b9d7552a0a56fc1");
        NativeFieldInfoPtr_lodData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
        // Method handles are resolved by metadata token rather than by name, so these calls work
        // regardless of the native method names.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, 100674971);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, 100674972);
        NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, 100674973);
        NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, 100674974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, 100674975);
        NativeMethodInfoPtr_CheckEmission = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, 100674976);
        NativeMethodInfoPtr_PlayEmissionSound = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionSound>.NativeClassPtr, 100674977);
    }

    /// <summary>
    /// Reads the raw pointer at the field's offset. A zero pointer returns null, and any other
    /// value returns a wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe ParticleSystem particleSystem
    {
        get
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)));
            var __fieldValue = *(IntPtr*)__pointer;
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(__fieldValue);
        }
        // Writes through the GC write barrier so the collector tracks the new reference. A null
        // value stores a zero pointer and clears the field.
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, ((System.IntPtr)(void*)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-to-zero and write-barrier rules as particleSystem.
    /// </summary>
    public unsafe SoundDefinition soundDefinition
    {
        get
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDefinition)));
            var __fieldValue = *(IntPtr*)__pointer;
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(__fieldValue);
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, ((System.IntPtr)(void*)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDefinition))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored in the native object, read and written in place. No barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe float soundCooldown
    {
        get
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCooldown)));
            return *(float*)__pointer;
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCooldown)));
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Reads and writes an int directly in native memory, so a write here changes the state the
    /// native code works from.
    /// </summary>
    public unsafe int lastParticleCount
    {
        get
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastParticleCount)));
            return *(int*)__pointer;
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastParticleCount)));
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Copies the float in place, following the same rule as soundCooldown.
    /// </summary>
    public unsafe float lastSoundTime
    {
        get
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSoundTime)));
            return *(float*)__pointer;
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSoundTime)));
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field offset, matching the size of a C# bool.
    /// </summary>
    public unsafe bool soundEnabled
    {
        get
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEnabled)));
            return *(bool*)__pointer;
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEnabled)));
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Uses the same pooled-wrapper and write-barrier pattern as the other reference properties.
    /// </summary>
    public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique lodData
    {
        get
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodData)));
            var __fieldValue = *(IntPtr*)__pointer;
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(__fieldValue);
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, ((System.IntPtr)(void*)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set only by the static constructor and stay fixed after it runs. Each
    /// property adds the handle's offset to the instance address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_soundDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_soundCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_lastParticleCount;

    private static readonly IntPtr NativeFieldInfoPtr_lastSoundTime;

    private static readonly IntPtr NativeFieldInfoPtr_soundEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_lodData;

    /// <summary>
    /// Method handles are fixed once by the static constructor and passed unchanged to
    /// InvokeNative.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckEmission;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEmissionSound;
}
