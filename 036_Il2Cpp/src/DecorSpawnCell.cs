/*
 * Exposes a native game object to managed code. Every property reads or writes the native
 * instance's memory directly at a field offset. Process, Refresh and Check forward to the native
 * methods through the runtime invoke call. The wrapper keeps no state of its own beyond the native
 * pointer passed to its constructor. The static constructor resolves the class, its eight fields
 * and its four methods once, and every accessor depends on those handles. Value fields are written
 * in place, while the two reference fields are stored through a garbage-collector write barrier.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%feb3b63bdc2144bab2943cfd21d88c346c67652c")]
public class DecorSpawnCell : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards to the native method with no arguments and discards the returned pointer, since the
    /// method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261066, RefRangeEnd = 261067, XrefRangeStart = 261024, XrefRangeEnd = 261066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Process()
    {
        // The result of this call is discarded; it runs only to validate this wrapper before the
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns an exception raised in native code into a managed one, so a failing native call
        // surfaces to the caller instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs on this
    /// path, so the pointer must already refer to an initialized instance of this class.
    /// </summary>
    public DecorSpawnCell(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float FirstFloat
    {
        get
        {
            // The address is the object's base plus the field offset, which is fetched on every
            // access. For example, with an offset of 16 the float is read from the four bytes
            // starting at base + 16.
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFloat);
            return *(float*)fieldPtr;
        }

        // A plain float holds no object reference, so it is written directly without a write
        // barrier.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFloat)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FirstFloat;

    public unsafe float SecondFloat
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFloat);
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFloat)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SecondFloat;

    public unsafe DecorSpawn Owner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero native reference comes back as null; otherwise the pointer is wrapped as a
            // managed DecorSpawn.
            DecorSpawn result = ((objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DecorSpawn>(objectPtr));
            return result;
        }

        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // lets a null value through, which stores a zero reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Owner;

    public unsafe Vector3 FirstPosition
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPosition);
            // The Vector3 is copied out by value, so changing the returned struct leaves the
            // native object unchanged; assign it back through the setter to update it.
            return *(Vector3*)fieldPtr;
        }

        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPosition)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FirstPosition;

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> SpawnedObjects
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjects);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // The wrapper refers to the native list itself, so adding to or removing from the
            // returned list changes the list this object holds.
            Il2CppSystem.Collections.Generic.List<GameObject> result = ((objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr));
            return result;
        }

        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as Owner; a null value clears the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjects), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SpawnedObjects;

    public unsafe float ThirdFloat
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFloat);
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFloat)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ThirdFloat;

    public unsafe Vector3 SecondPosition
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondPosition);
            // Returned by value like FirstPosition; edits must be written back through the setter.
            return *(Vector3*)fieldPtr;
        }

        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondPosition)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SecondPosition;

    public unsafe bool Flag
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
            // Reads a single byte at the field offset and treats it as a bool.
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Flag;

    /// <summary>
    /// Forwards to the native method with the same no-argument invoke pattern as Process.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261079, RefRangeEnd = 261083, XrefRangeStart = 261067, XrefRangeEnd = 261079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261092, RefRangeEnd = 261093, XrefRangeStart = 261083, XrefRangeEnd = 261092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Check()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The native invoke returns the bool boxed as an object pointer, not as a raw value.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This check must come before the unbox below, because the result is not usable when the
        // native call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed value, which is dereferenced to read the bool.
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// These method handles are resolved once in the static constructor and reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_Process;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh;

    private static readonly IntPtr NativeMethodInfoPtr_Check;

    /// <summary>
    /// The runtime runs this once, before any member of the class is used. The class pointer must
    /// be resolved and initialized first, because every field and method lookup below is made
    /// against it.
    /// </summary>
    static DecorSpawnCell()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%feb3b63bdc2144bab2943cfd21d88c346c67652c");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr);
        // Field handles are looked up by their native names; the getters and setters turn them
        // into byte offsets on each access.
        NativeFieldInfoPtr_FirstFloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%f1924d3785c76e9947bb39401d3e559e8151b5bb");
        NativeFieldInfoPtr_SecondFloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%9e19e15415804ab7fc65b11a5b45f42b63bb8653");
        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%dce34566da799ef09226d43b9f019fbf0ad6a1fa");
        NativeFieldInfoPtr_FirstPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
        NativeFieldInfoPtr_SpawnedObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%3284a7bb2c5b8b9e356a36e78d9c8c696ecd4d08");
        NativeFieldInfoPtr_ThirdFloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%ceff53c8976a7d5ca28db250c7b3300b97ea34af");
        NativeFieldInfoPtr_SecondPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%f0637403795e3fbfad40202605115919b3d16940");
        NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
        // Methods are resolved by metadata token within the class rather than by name.
        NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, 100680149);
        NativeMethodInfoPtr_Process = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, 100680150);
        NativeMethodInfoPtr_Refresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, 100680151);
        NativeMethodInfoPtr_Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecorSpawnCell>.NativeClassPtr, 100680152);
    }
}
