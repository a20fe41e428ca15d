/*
 * Gives managed code typed access to the fields and methods of one native IL2CPP object of class
 * VehicleModuleCamper. The static constructor resolves the native class once. It then looks up
 * every field by name and every method by metadata token, and keeps each handle in a static
 * readonly field that all instances share. Field properties add the field's runtime offset to the
 * object's native address. They then either box a value-type field or turn a stored object pointer
 * into a pooled wrapper, and setters store through the GC write barrier. Method wrappers put their
 * arguments in a stack buffer, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from VehicleModuleSeating, so members marked override replace bindings declared there.
/// Every call that goes through il2cpp_object_get_virtual_method reaches whatever implementation
/// the native object's runtime class supplies, not necessarily this class's own.
/// </summary>
public class VehicleModuleCamper : VehicleModuleSeating
{
    /// <summary>
    /// Read-only view of a value-type field: there is no setter, so nothing here can write the
    /// field back into the native object. The properties numbered _0 to _5 follow this same read
    /// path and differ only in which field handle they pass.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for this field handle. For example, an object at 0x1000 with a field offset
            // of 0x48 gives 0x1048. The offset is asked for again on every read rather than
            // stored.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // il2cpp_value_box builds a boxed object of the field's value type from the bytes at
            // that address, and the wrapper is built around that boxed object. The result shows
            // the field as it stood at the moment of the read.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same read path as _0, aimed at the second value-type field handle resolved in the static
    /// constructor; only the handle differs.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Third field of this value type. Swapping the handle names in the static constructor would
    /// make this property silently return another field's value, because nothing here checks which
    /// field it reads.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Fourth field of the same value type, read the same way; each read produces a fresh boxed
    /// object rather than one shared wrapper.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Fifth field of this value type; like the others it has no setter, so writes must go through
    /// native methods.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Sixth and last field of this value type; its handle is looked up under its own name string
    /// in the static constructor.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reference-type field holding a GameObjectRef. The getter reads the object pointer stored in
    /// the field slot, and the setter writes a new pointer into that slot.
    /// </summary>
    public unsafe GameObjectRef SleepingBagEntity
    {
        get
        {
            // Reads the pointer stored in the field slot itself. A zero there means the native
            // field holds null.
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepingBagEntity));
            // A zero pointer becomes a managed null instead of a wrapper around address zero.
            // Otherwise Il2CppObjectPool supplies the wrapper for that native object, so the
            // result refers to the same object the native field points at.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObjectRef>(objectPtr);
        }
        set
        {
            // The owning object's address is taken once and used both as the barrier's owner
            // argument and as the base for the slot address.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, instead of a raw pointer write, lets
            // the native garbage collector record the new reference. Il2CppObjectBaseToPtr gives
            // zero for a null value, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepingBagEntity)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Il2CppReferenceArray of Transform. The getter returns a wrapper for the native
    /// array itself, so element writes through it act on that array, while the setter replaces the
    /// whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> SleepingBagPoints
    {
        get
        {
            // The slot holds a pointer to the array object, not the elements; zero means no array
            // has been assigned and gives null below.
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepingBagPoints));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(objectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepingBagPoints)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObjectRef field using the same pointer read and barrier write as SleepingBagEntity,
    /// aimed at its own field handle.
    /// </summary>
    public unsafe GameObjectRef LockerEntity
    {
        get
        {
            // Dereferences the slot at this field's offset; reading through a wrapper whose native
            // object is gone fails at the not-null conversion rather than here.
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockerEntity));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObjectRef>(objectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockerEntity)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field read and written by pointer. A null native field yields null rather than an
    /// exception, so callers should check before use.
    /// </summary>
    public unsafe Transform LockerPoint
    {
        get
        {
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockerPoint));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockerPoint)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObjectRef field following the same pointer read and write-barrier store as the other
    /// entity fields.
    /// </summary>
    public unsafe GameObjectRef BbqEntity
    {
        get
        {
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BbqEntity));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObjectRef>(objectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BbqEntity)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field; assigning a wrapper stores that wrapper's native pointer, so the native
    /// field and the managed value then refer to one object.
    /// </summary>
    public unsafe Transform BbqPoint
    {
        get
        {
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BbqPoint));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BbqPoint)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObjectRef field read and written with the same pattern as LockerEntity and BbqEntity.
    /// </summary>
    public unsafe GameObjectRef StorageEntity
    {
        get
        {
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageEntity));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObjectRef>(objectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageEntity)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field; the setter requires this wrapper to have a native object, while the value
    /// itself may be null.
    /// </summary>
    public unsafe Transform StoragePoint
    {
        get
        {
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoragePoint));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoragePoint)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field of the generic ValueTypePublicSealedObNeBoUnique instantiated over
    /// BaseOven. Boxing uses the class pointer of this exact generic instantiation, so the boxed
    /// object carries the matching type. It is read-only like the other value-type fields.
    /// </summary>
    public unsafe ValueTypePublicSealedObNeBoUnique<BaseOven> field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseOven_0
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseOven_0));
            return new ValueTypePublicSealedObNeBoUnique<BaseOven>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<BaseOven>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same generic value type instantiated over Locker. A read gives a new boxed wrapper, so
    /// comparing two reads by reference tells nothing about equality.
    /// </summary>
    public unsafe ValueTypePublicSealedObNeBoUnique<Locker> field_Private_ValueTypePublicSealedObNeBoUnique_1_Locker_0
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_Locker_0));
            return new ValueTypePublicSealedObNeBoUnique<Locker>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<Locker>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same generic value type instantiated over StorageContainer, read through its own field
    /// handle.
    /// </summary>
    public unsafe ValueTypePublicSealedObNeBoUnique<StorageContainer> field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0));
            return new ValueTypePublicSealedObNeBoUnique<StorageContainer>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<StorageContainer>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. The class lookup and runtime_class_init must come
    /// first, because every field and method lookup below passes the class pointer they depend on.
    /// </summary>
    static VehicleModuleCamper()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The result
        // goes in the shared store read by the boxing calls, the parameterless constructor and the
        // lookups below.
        Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleModuleCamper");
        // Makes the runtime run the native class's static initialisation before any of its fields
        // or methods are touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr);
        // Fields whose runtime names begin with % are looked up by that exact string, kept as it
        // stands. Each result is later passed to il2cpp_field_get_offset by the matching property.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%516093c1dbbb05f17e418eb4ad07a447f2fea4ac");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%a6356218f15cecda0cf871bba8c07ef83ee656a1");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%eb8290ccabc31f827dc6db858980ae785fcf0a9e");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%d149bf1f68143359f4ccb4e94e83d658e4bb0916");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%3d9143c5de073279fa369ba6732c0d83a10fc4d4");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%988ac2d4233c8e1cc8e850baaacee8d22c2078e3");
        // Plain-named fields are looked up by the same names the properties use, so renaming a
        // property does not change which native field it reads.
        NativeFieldInfoPtr_SleepingBagEntity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "SleepingBagEntity");
        NativeFieldInfoPtr_SleepingBagPoints =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "SleepingBagPoints");
        NativeFieldInfoPtr_LockerEntity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "LockerEntity");
        NativeFieldInfoPtr_LockerPoint =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "LockerPoint");
        NativeFieldInfoPtr_BbqEntity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "BbqEntity");
        NativeFieldInfoPtr_BbqPoint =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "BbqPoint");
        NativeFieldInfoPtr_StorageEntity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "StorageEntity");
        NativeFieldInfoPtr_StoragePoint =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, "StoragePoint");
        // Handles for the three generic value-type fields, again looked up by exact runtime name.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseOven_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%ed44b289f62f90281c9fec63b7eb45db57fbbba6");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_Locker_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%315282cc243c3e275864806f7083b073643a2b51");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr,
                "%d7a978db8e1643eb255502d9943e618a3c0ed098");
        // Methods are resolved by metadata token rather than by name. That way the several methods
        // sharing the Boolean(BasePlayer) shape each get a distinct handle.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668291);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668292);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668293);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668294);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668295);
        // Handle for the private method that returns a SleepingBagCamper; its wrapper invokes it
        // directly, without virtual lookup.
        NativeMethodInfoPtr_Method_Private_SleepingBagCamper_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668296);
        NativeMethodInfoPtr_Menu_OpenStorage_Public_Void_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668297);
        // Handle for the virtual GetMenuOptions; its wrapper resolves it against the runtime class
        // before invoking.
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668298);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668299);
        NativeMethodInfoPtr_Menu_MakeBed_Public_Void_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668300);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668301);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668302);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668303);
        // Handle for the native parameterless constructor. The managed parameterless constructor
        // invokes it after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668304);
        NativeMethodInfoPtr_Menu_AssignToFriend_Public_Void_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668305);
        NativeMethodInfoPtr_Menu_ClearBedOwner_Public_Void_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668306);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668307);
        NativeMethodInfoPtr_Menu_Rename_Public_Void_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668308);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668309);
        NativeMethodInfoPtr_Menu_OpenLocker_Public_Void_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr, 100668310);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything
    /// or running a native constructor. The parameterless constructor chains here after allocation.
    /// </summary>
    public VehicleModuleCamper(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handles filled in by the static constructor. Being static readonly, they are shared by every
    /// instance and never change after type initialisation.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5;
    static readonly nint NativeFieldInfoPtr_SleepingBagEntity;
    static readonly nint NativeFieldInfoPtr_SleepingBagPoints;
    static readonly nint NativeFieldInfoPtr_LockerEntity;
    static readonly nint NativeFieldInfoPtr_LockerPoint;
    static readonly nint NativeFieldInfoPtr_BbqEntity;
    static readonly nint NativeFieldInfoPtr_BbqPoint;
    static readonly nint NativeFieldInfoPtr_StorageEntity;
    static readonly nint NativeFieldInfoPtr_StoragePoint;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseOven_0;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_Locker_0;
    static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0;
    /// <summary>
    /// Method handles. Non-virtual wrappers pass them straight to il2cpp_runtime_invoke, while
    /// virtual wrappers first map them to the runtime class's implementation.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    static readonly nint NativeMethodInfoPtr_Method_Private_SleepingBagCamper_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Menu_OpenStorage_Public_Void_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Menu_MakeBed_Public_Void_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_1;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static readonly nint NativeMethodInfoPtr_Menu_AssignToFriend_Public_Void_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Menu_ClearBedOwner_Public_Void_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_1;
    static readonly nint NativeMethodInfoPtr_Menu_Rename_Public_Void_BasePlayer_0;
    static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_2;
    static readonly nint NativeMethodInfoPtr_Menu_OpenLocker_Public_Void_BasePlayer_0;

    /// <summary>
    /// Non-virtual call: it invokes this exact method handle, so no subclass override is consulted.
    /// It returns the native Boolean result for the given player.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 112650, RefRangeEnd = 112652, XrefRangeStart = 112641, XrefRangeEnd = 112650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        // The returned pointer is discarded. The call makes the method fail early, before the
        // argument buffer is built, when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument buffer on the stack, holding what il2cpp_runtime_invoke expects for
        // each parameter. Here that is the player's object pointer, which is zero when param_1 is
        // null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Invokes on this native object. A native exception comes back in exception instead of
        // unwinding through managed frames.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a non-zero exception pointer into a managed exception, so the unbox below never
        // runs after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed; il2cpp_object_unbox gives the payload's
        // address, which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual: the implementation to run is looked up on the object's actual runtime class on
    /// every call, so an override in a subclass is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112652, XrefRangeEnd = 112657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Method_Protected_Virtual_New_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // found in this object's runtime class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_BasePlayer_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overrides the base binding and takes a value-type argument from BaseNetworkable rather than
    /// an object reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112657, XrefRangeEnd = 112667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0);
        // There is no result to read for a void method; the exception out-value is the one thing
        // checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base property. Each read invokes the native getter again, so no value is
    /// cached on the managed side.
    /// </summary>
    public override unsafe bool prop_Boolean_2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112667, XrefRangeEnd = 112689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0);
            // Passes null for the argument array because the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a SleepingBagCamper. Unlike the Boolean wrappers, it reads the result as an object
    /// pointer rather than unboxing it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 112738, RefRangeEnd = 112746, XrefRangeStart = 112689, XrefRangeEnd = 112738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SleepingBagCamper Method_Private_SleepingBagCamper_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_SleepingBagCamper_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null, so callers must handle a null return; otherwise the pooled
        // wrapper for that native object is returned.
        return result == 0 ? null : Il2CppObjectPool.Get<SleepingBagCamper>(result);
    }

    /// <summary>
    /// Forwards to the native method with the player as its one argument. The managed side can
    /// observe nothing but a rethrown exception when the native call fails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112746, XrefRangeEnd = 112749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_OpenStorage(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_OpenStorage_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the list's native pointer, so the native implementation works on the same list object
    /// the caller holds. Anything it adds or removes shows in param_1 afterwards, and the
    /// implementation is resolved virtually on the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112749, XrefRangeEnd = 112992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides a base Boolean(BasePlayer) binding and resolves virtually, so a more derived
    /// native override still wins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112992, XrefRangeEnd = 113005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual forward of the player argument. A null player is passed on as a zero pointer
    /// rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113005, XrefRangeEnd = 113011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_MakeBed(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_MakeBed_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second non-virtual Boolean(BasePlayer) binding; it has its own token, so it calls a
    /// different native method from Method_Public_Boolean_BasePlayer_0.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 113024, RefRangeEnd = 113026, XrefRangeStart = 113011, XrefRangeEnd = 113024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Declared virtual with new, so it starts a fresh slot rather than overriding a base binding;
    /// managed calls through a base-typed reference do not reach it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113026, XrefRangeEnd = 113031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Method_Public_Virtual_New_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overrides the base binding's second Boolean(BasePlayer) slot; its result is unboxed exactly
    /// as in the other Boolean wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113031, XrefRangeEnd = 113034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the chained pointer
    /// constructor wraps it, and then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113034, XrefRangeEnd = 113038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleModuleCamper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleModuleCamper>.NativeClassPtr))
    {
        // Runs after the wrapper is set up, because the invoke needs this object's native pointer.
        // The native constructor takes no arguments, so the argument array is null; skipping it
        // would leave the native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the player to the native method non-virtually; any outcome is visible only through
    /// native state or a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113038, XrefRangeEnd = 113044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_AssignToFriend(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_AssignToFriend_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same non-virtual forward of one player argument, using its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113044, XrefRangeEnd = 113050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_ClearBedOwner(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_ClearBedOwner_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// New virtual slot like Method_Public_Virtual_New_Boolean_BasePlayer_0, resolved against the
    /// runtime class before each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113050, XrefRangeEnd = 113055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Method_Public_Virtual_New_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual forward of the player argument; the wrapper adds no checks beyond requiring this
    /// object to be non-null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113055, XrefRangeEnd = 113061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_Rename(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Rename_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third new virtual Boolean(BasePlayer) slot; each of the three has its own token, so they
    /// cannot be swapped without calling different native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113061, XrefRangeEnd = 113066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Method_Public_Virtual_New_Boolean_BasePlayer_2(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_2);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual forward of the player to the native method. Like the other void wrappers, it
    /// surfaces failure only by rethrowing the native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113066, XrefRangeEnd = 113069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_OpenLocker(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_OpenLocker_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
