/*
 * Wraps a native MonoBehaviour that pairs a block kind, typed with BoundsCheck's BlockType enum,
 * with a BoxCollider reference. The static constructor resolves and initializes the native class
 * and caches the two field handles and the constructor handle that every member depends on.
 * BlockType is read and written in place as a raw 32-bit value at the field's offset. BoxCollider
 * is read as a native pointer that the object pool turns into a wrapper, and it is written through
 * the garbage collector's write barrier. The parameterless constructor allocates the native object
 * and then runs its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.AI;
using Random = System.Random;
using Object = UnityEngine.Object;
using Enumerable = System.Linq.Enumerable;
using IntPtr = System.IntPtr;

public class SpawnableBoundsBlocker : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_BlockType;
    private static readonly IntPtr NativeFieldInfoPtr_BoxCollider;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The block kind shares BoundsCheck's enum, so a blocker and a check can be compared by the
    /// same values.
    /// </summary>
    public BoundsCheck.BlockType BlockType
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockType);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // The raw int is cast without any check, so a number that matches no enum member still
            // comes back unchanged.
            return (BoundsCheck.BlockType)Marshal.ReadInt32(ptr);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockType);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            Marshal.WriteInt32(ptr, (int)value);
        }
    }

    public BoxCollider BoxCollider
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxCollider);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // The field stores a native object pointer, which is read at the process's pointer
            // width.
            var v = Marshal.ReadIntPtr(ptr);
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
            // native object.
            return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(v);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxCollider);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields go through il2cpp_gc_wbarrier_set_field instead of a plain store so
            // the native garbage collector records the new reference, and it takes the owning
            // object, the field address and the new pointer in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), ptr, value2);
        }
    }

    public SpawnableBoundsBlocker(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnableBoundsBlocker(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnableBoundsBlocker>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null; only the
        // object pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpawnableBoundsBlocker()
    {
        Il2CppClassPointerStore<SpawnableBoundsBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnableBoundsBlocker");
        // Native static initialization must happen before the field and method handles below are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnableBoundsBlocker>.NativeClassPtr);
        NativeFieldInfoPtr_BlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableBoundsBlocker>.NativeClassPtr, "BlockType");
        NativeFieldInfoPtr_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableBoundsBlocker>.NativeClassPtr, "BoxCollider");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableBoundsBlocker>.NativeClassPtr, 100679846);
    }
}
