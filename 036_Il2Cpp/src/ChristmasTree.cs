/*
 * Wraps the game's native ChristmasTree, a StorageContainer subclass, and exposes its decorations
 * field as a native array of GameObjects. The static constructor finds and sets up the class, then
 * stores the field and constructor handles that the members below rely on. Reads and writes use
 * the field's offset from the object's native address. The public constructor allocates a native
 * object and runs its native constructor.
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

public class ChristmasTree : StorageContainer
{
    private static readonly IntPtr NativeFieldInfoPtr_decorations;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159764, XrefRangeEnd = 159768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChristmasTree()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChristmasTree>.NativeClassPtr))
    {
        // The native constructor takes no arguments; a native exception raised by it is rethrown
        // as a managed one.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ChristmasTree()
    {
        Il2CppClassPointerStore<ChristmasTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChristmasTree");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChristmasTree>.NativeClassPtr);
        NativeFieldInfoPtr_decorations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChristmasTree>.NativeClassPtr, "decorations");
        // The constructor is found by metadata token, which must match the loaded game assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasTree>.NativeClassPtr, 100671816);
    }

    /// <summary>
    /// Wraps an existing native tree without allocating or constructing a new one.
    /// </summary>
    public ChristmasTree(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GameObject> decorations
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorations);
            IntPtr num = *(nint*)value;
            // Returns a wrapper around the whole native array, or null if the field is unset;
            // reads of elements go through that array.
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC track the new array; this replaces the array
            // reference itself, not its elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
