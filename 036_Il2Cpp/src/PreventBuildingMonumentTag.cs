/*
 * Exposes a native component that holds a reference to a landmark object in its AttachedMonument
 * field. The static constructor finds the native class and caches the field and constructor
 * handles. The property reads and writes that field directly at its native offset. The
 * parameterless constructor creates a new native instance and initialises it natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PreventBuildingMonumentTag : MonoBehaviour
{
/// <summary>
/// Wraps an existing native object by pointer without running native construction code.
/// </summary>
public PreventBuildingMonumentTag(IntPtr pointer) : base(pointer) {
}

/// <summary>
/// Allocates the native object, then calls its native constructor on it; a native exception is
/// rethrown as a managed one.
/// </summary>
[CallerCount(276)]
[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe PreventBuildingMonumentTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreventBuildingMonumentTag>.NativeClassPtr))
{
IntPtr intPtr;
var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PreventBuildingMonumentTag.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

private static readonly IntPtr NativeFieldInfoPtr_AttachedMonument;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static PreventBuildingMonumentTag()
{
    // Class lookup and initialisation come first, since the field and method lookups need this
    // class handle.
    Il2CppClassPointerStore<PreventBuildingMonumentTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreventBuildingMonumentTag");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreventBuildingMonumentTag>.NativeClassPtr);
    PreventBuildingMonumentTag.NativeFieldInfoPtr_AttachedMonument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreventBuildingMonumentTag>.NativeClassPtr, "AttachedMonument");
    PreventBuildingMonumentTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventBuildingMonumentTag>.NativeClassPtr, 100677921);
}

public unsafe MonumentInfo AttachedMonument
{
    get
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Fetches the stored reference straight from the object's memory at the cached field
        // offset.
        IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreventBuildingMonumentTag.NativeFieldInfoPtr_AttachedMonument));
        MonumentInfo result;
        // An unset field yields null instead of a wrapper around a zero pointer.
        if (value == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<MonumentInfo>(value);
        }
        return result;
    }
    set
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC barrier so the collector tracks the new reference;
        // assigning null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreventBuildingMonumentTag.NativeFieldInfoPtr_AttachedMonument)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
