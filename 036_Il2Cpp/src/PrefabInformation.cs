/*
 * Wraps a native PrefabInformation object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor runs first: it finds the native
 * class and resolves each field and method handle once. Every accessor and method after that uses
 * those handles together with the wrapped object's native address. Reference fields go through the
 * object pool on read and the write barrier on write, value fields are copied straight to and from
 * memory, and calls go through runtime invoke with native exceptions rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

public class PrefabInformation : PrefabAttribute
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything; the parameterless constructor below builds on this.
    /// </summary>
    public PrefabInformation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ItemDefinition associatedItemDefinition
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the field, added as 64-bit values; for an object at 0x1000 and an offset
            // of 0x18, the reference is read from 0x1018.
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_associatedItemDefinition));
            var objectPtr = *(IntPtr*)ptr;
            // A zero reference in the native field maps to null rather than to a wrapper around
            // address zero.
            if (objectPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<ItemDefinition>(objectPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier call instead of a raw pointer
            // write so the garbage collector learns of the new reference; null is stored as a zero
            // address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_associatedItemDefinition)), value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe Translate.Phrase title
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            var objectPtr = *(IntPtr*)ptr;
            if (objectPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Translate.Phrase>(objectPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe Translate.Phrase description
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
            var objectPtr = *(IntPtr*)ptr;
            if (objectPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Translate.Phrase>(objectPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe UnityEngine.Sprite sprite
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
            var objectPtr = *(IntPtr*)ptr;
            if (objectPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe bool shownOnDeathScreen
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shownOnDeathScreen));
            // A plain bool field holds no reference, so it is read and written directly in memory
            // with no pool lookup or write barrier.
            return *(bool*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shownOnDeathScreen)) = value;
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<BaseEntity> field_Public_Static_List_1_BaseEntity_0
    {
        get
        {
            IntPtr valuePointer;
            // A static field belongs to the class rather than to an instance, so the runtime
            // copies its value into the local by field handle and no object address is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_BaseEntity_0, &valuePointer);
            if (valuePointer == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseEntity>>(valuePointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_BaseEntity_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it, since allocation by itself does not
    /// construct the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245604, XrefRangeEnd = 245608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // An exception thrown inside the native code comes back through exc and is raised here as
        // a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245608, XrefRangeEnd = 245624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up again on the object's own class at call time, so a native
        // override in a subclass runs instead of this class's version; a zero return becomes null.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), thisPtr, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
    }

    /// <summary>
    /// These field handles are resolved once in the static constructor, and the accessors ask the
    /// runtime for each field's offset from them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_associatedItemDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_sprite;

    private static readonly IntPtr NativeFieldInfoPtr_shownOnDeathScreen;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;

    static PrefabInformation()
    {
        // The class must be found and initialized before any field or method lookup, because every
        // handle below is resolved against NativeClassPtr; the parameterless constructor also uses
        // this pointer to allocate new objects.
        Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabInformation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr);
        NativeFieldInfoPtr_associatedItemDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, "associatedItemDefinition");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, "title");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, "description");
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, "sprite");
        NativeFieldInfoPtr_shownOnDeathScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, "shownOnDeathScreen");
        // This field is looked up under its stored native name, which differs from the property
        // name exposed above.
        NativeFieldInfoPtr_field_Public_Static_List_1_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, "%3be9e563214edc1d8e09716905f049a6c2ba24fe");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, 100678652);
        NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, 100678653);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabInformation>.NativeClassPtr, 100678655);
    }
}
