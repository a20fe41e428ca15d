/*
 * Wraps a native generic item mod so managed code can read and write its entity prefab reference,
 * read two boolean properties and create new native instances. The static constructor must run
 * first: it resolves the native class for this closed generic type and caches the field and method
 * handles that every accessor and the constructor use. Prefab access reads and writes the native
 * object's memory at the field's offset. The boolean getters dispatch through the native virtual
 * table, and native exceptions are rethrown as managed ones after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ItemModAssociatedEntity<T>(IntPtr pointer) : ItemMod(pointer)
    where T : BaseEntity
{
    static ItemModAssociatedEntity()
    {
        // The native class is built by closing the open generic definition over T's native type,
        // so it relies on T's native class pointer, and each distinct T caches its own class
        // pointer.
        Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModAssociatedEntity`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialization happens before the field and method lookups so the native class is
        // ready when they run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr);
        
        ItemModAssociatedEntity<T>.NativeFieldInfoPtr_entityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr, "entityPrefab");
        
        ItemModAssociatedEntity<T>.NativeMethodInfoPtr_StaticBooleanMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr, 100679355);
        ItemModAssociatedEntity<T>.NativeMethodInfoPtr_StaticEntityMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr, 100679356);
        // These handles name the declared getters; each call resolves the concrete override for
        // the object's runtime class.
        ItemModAssociatedEntity<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr, 100679357);
        ItemModAssociatedEntity<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr, 100679358);
        ItemModAssociatedEntity<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr, 100679359);
    }

    private static readonly IntPtr NativeFieldInfoPtr_entityPrefab;
    public unsafe GameObjectRef entityPrefab
    {
        get
        {
            // The field address is the object's native pointer plus the offset reported by the
            // runtime. A zero stored pointer means no prefab and yields null; otherwise the pooled
            // managed wrapper for that native object is returned.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemModAssociatedEntity<T>.NativeFieldInfoPtr_entityPrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw write so the native
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemModAssociatedEntity<T>.NativeFieldInfoPtr_entityPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_StaticBooleanMethod_0;

    private static readonly IntPtr NativeMethodInfoPtr_StaticEntityMethod_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0;
    public virtual unsafe bool prop_Boolean_0
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112L, RefRangeEnd = 51542L, XrefRangeStart = 51112L, XrefRangeEnd = 51542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The getter is invoked with no arguments on the resolved override, and its result
            // comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemModAssociatedEntity<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is read as one byte, so any nonzero value counts as true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_1;
    public virtual unsafe bool prop_Boolean_1
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112L, RefRangeEnd = 51542L, XrefRangeStart = 51112L, XrefRangeEnd = 51542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // This uses the same dispatch as prop_Boolean_0, but with the second cached getter
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemModAssociatedEntity<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// The chained constructor allocates a blank native object first, then the native constructor
    /// runs on it; if that constructor throws, the exception surfaces here after allocation.
    /// </summary>
    [CallerCount(157)]
    [CachedScanResults(RefRangeStart = 150817L, RefRangeEnd = 150974L, XrefRangeStart = 150817L, XrefRangeEnd = 150974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemModAssociatedEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModAssociatedEntity<T>>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ItemModAssociatedEntity<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
