/*
 * Exposes a native asset that holds an array of entities and a blockIfAny flag. The static
 * constructor finds the native class once and caches the handles for its fields and methods. The
 * properties then read and write the native object's memory at the offsets those field handles
 * give. Because of this, the class handle must be resolved before any instance is touched.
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

public class EntityListScriptableObject : ScriptableObject
{
/// <summary>
/// Wraps an existing native object by its pointer; no native constructor runs here.
/// </summary>
public EntityListScriptableObject(IntPtr pointer) : base(pointer) {
}

/// <summary>
/// Allocates a fresh native object first, then runs that object's native parameterless constructor
/// on it.
/// </summary>
[CallerCount(40)]
[CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe EntityListScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityListScriptableObject>.NativeClassPtr))
{
IntPtr intPtr;
var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityListScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
// A non-zero exception pointer from the invoke becomes a managed exception here; otherwise
// construction completes silently.
Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

private static readonly IntPtr NativeFieldInfoPtr_entities;

private static readonly IntPtr NativeFieldInfoPtr_blockIfAny;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt32_PDM_0;

static EntityListScriptableObject()
{
    // The class must be found and initialised before any field or method lookup, because every
    // lookup below takes this class handle.
    Il2CppClassPointerStore<EntityListScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityListScriptableObject");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityListScriptableObject>.NativeClassPtr);
    EntityListScriptableObject.NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityListScriptableObject>.NativeClassPtr, "entities");
    EntityListScriptableObject.NativeFieldInfoPtr_blockIfAny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityListScriptableObject>.NativeClassPtr, "blockIfAny");
    // Methods are located by metadata token rather than by name, so these numbers must match the
    // loaded assembly.
    EntityListScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityListScriptableObject>.NativeClassPtr, 100677919);
    EntityListScriptableObject.NativeMethodInfoPtr_Method_Public_Boolean_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityListScriptableObject>.NativeClassPtr, 100677920);
}

public unsafe Il2CppReferenceArray<BaseEntity> entities
{
    get
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the raw reference stored at the field's offset inside the native object.
        IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityListScriptableObject.NativeFieldInfoPtr_entities));
        Il2CppReferenceArray<BaseEntity> result;
        // A zero pointer means the native field is unset, so null is returned rather than a
        // wrapper around nothing.
        if (value == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<BaseEntity>>(value);
        }
        return result;
    }
    set
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector sees the new reference; assigning
        // null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityListScriptableObject.NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe bool blockIfAny
{
    get
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native bool occupies one byte: any non-zero byte reads as true, and the setter
        // always writes exactly 1 or 0.
        return *(sbyte*)(&*(byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityListScriptableObject.NativeFieldInfoPtr_blockIfAny)) != 0;
    }
    set
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(sbyte*)(&*(byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityListScriptableObject.NativeFieldInfoPtr_blockIfAny)) = (sbyte)(value ? 1 : 0);
    }
}
}
