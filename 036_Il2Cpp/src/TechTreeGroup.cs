/*
 * Lets managed code use a native TechTreeGroup widget. The group adds no fields of its own. The
 * static constructor resolves the native class and its constructor handle, and the parameterless
 * constructor uses them to allocate and construct a native group, while the pointer constructor
 * wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class TechTreeGroup : TechTreeWidget
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308963, XrefRangeEnd = 308964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TechTreeGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TechTreeGroup>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TechTreeGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns an exception reported by the native constructor into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TechTreeGroup()
    {
        // The class pointer is set first because the method lookups below and the allocating
        // constructor both use it.
        Il2CppClassPointerStore<TechTreeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TechTreeGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TechTreeGroup>.NativeClassPtr);
        TechTreeGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeGroup>.NativeClassPtr, 100683457);
        TechTreeGroup.NativeMethodInfoPtr_SetLocked_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeGroup>.NativeClassPtr, 100683458);
    }

    /// <summary>
    /// Wraps an existing native group without running any native constructor.
    /// </summary>
    public TechTreeGroup(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Virtual_Void_Boolean_0;
}
