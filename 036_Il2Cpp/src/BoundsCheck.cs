/*
 * Wraps a native prefab attribute that records which kind of object a bounds check blocks. The
 * static constructor resolves the native class, runs its native static initializer and caches the
 * field and method handles, so it has to finish before any other member can work. IsType reads and
 * writes the native enum field in place as a raw 32-bit integer at the field's runtime offset. The
 * parameterless constructor allocates a native object and runs the native constructor on it. The
 * override dispatches through the native object's virtual method table and wraps the Type that
 * comes back.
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

public class BoundsCheck : PrefabAttribute
{
    /// <summary>
    /// Only the field handle is cached; each access asks for the field's byte offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

    public BoundsCheck(IntPtr pointer) : base(pointer)
    {
    }

    static BoundsCheck()
    {
        Il2CppClassPointerStore<BoundsCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoundsCheck");
        // The class pointer resolved on the line above is used by every later lookup, and class
        // init runs the native static constructor before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsCheck>.NativeClassPtr);
        NativeFieldInfoPtr_IsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsCheck>.NativeClassPtr, "IsType");
        // The constructor and the override are found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsCheck>.NativeClassPtr, 100679843);
        NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsCheck>.NativeClassPtr, 100679844);
    }

    public BlockType IsType
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsType);
            // The field address is the native object's base pointer plus the field offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // A C# cast from int to an enum does not check the value, so a stored number that
            // matches no member still comes back without error.
            return (BlockType)Marshal.ReadInt32(ptr);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsType);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // A plain 4-byte store is enough here because the field holds a value, not a reference
            // that the garbage collector would track.
            Marshal.WriteInt32(ptr, (int)value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258061, XrefRangeEnd = 258065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoundsCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsCheck>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // An exception reported by the native constructor through exc is raised here, after the
        // native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258065, XrefRangeEnd = 258071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method chooses the override for the object's actual native
        // class, so a native subclass's version runs when there is one.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is wrapped through the object pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
    }

    public enum BlockType
    {
        /// <summary>
        /// Tree is the only member, so its value is 0, which is also what a zeroed field reads as.
        /// </summary>
        Tree,
    }
}
