/*
 * Wraps one native lock object from the game's IL2CPP heap so managed code can read and change it
 * through plain C# members. The static constructor runs first. It resolves the native class, then
 * caches handles for each field and method. Field properties add a field's offset to the object's
 * base address and read or write memory there directly. Method wrappers call the native method
 * through the runtime's invoke entry point, rethrow any native exception, and unbox the result.
 * Every wrapper instance only points at an existing native object, and all instances share the
 * cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%219f78e11f3d49f309325a4e2b488487e2f1906f")]
public class ObjectPublicBoLi1UIFlSiMoILBoFlUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Managed copy of the native enum, so its member order matters: Door is 0 and General is 1,
    /// and these values must keep matching the native side.
    /// </summary>
    public enum LockType
    {
        Door,

        General
    }

    /// <summary>
    /// Reads and writes the native instance field in place, with no copy or cache, so changes made
    /// by the game show up on the next read.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            // The field's address is the object's base pointer plus the offset held in its field
            // handle; for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_Boolean_0));
            // Bool fields are plain data, so a raw write is enough here and no GC barrier is
            // needed, unlike the reference fields below.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Exposes the native owner list by reference, so any change made through the returned list
    /// acts on the lock's live data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ulong> field_Private_List_1_UInt64_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_List_1_UInt64_0));
            // The slot holds a native object pointer, not the list itself, so it is read as a
            // pointer first.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ulong> list;
            // An empty slot maps to a managed null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native pointer, and that
                // wrapper is what callers use.
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(intPtr2);
            }

            return list;
        }
        set
        {
            // The setter accepts null, because the value goes through the non-NotNull conversion
            // and so clears the field; only this wrapper itself must be live.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_List_1_UInt64_0)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static fields have no owning instance, so the value is copied into a local through the
    /// runtime's static-get call. There is no setter, so this one is read-only.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags flags;
            // The runtime writes the field's bytes into the address of the local, so the local's
            // type must match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                .NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*)(&flags));
            return flags;
        }
    }

    /// <summary>
    /// Same static read path as the flags field above, for a float value.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float single;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                .NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&single));
            return single;
        }
    }

    /// <summary>
    /// The car reference works like the owner list: a null native pointer reads as null, and stores
    /// go through the write barrier.
    /// </summary>
    public unsafe ModularCar field_Private_ModularCar_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_ModularCar_0));
            // The pointer stored in the field is read first; its target is wrapped only when the
            // pointer is not zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModularCar car;
            if (intPtr2 == IntPtr.Zero)
            {
                car = null;
            }
            else
            {
                car = Il2CppObjectPool.Get<ModularCar>(intPtr2);
            }

            return car;
        }
        set
        {
            // The object's base pointer is needed twice, once as the owner for the barrier and
            // once to work out the slot address, so it is fetched once.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_ModularCar_0)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second instance bool, read and written in place at its own cached offset, the same way as
    /// the first.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                    .NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Second static flags value, read through the same copy-into-local path as the first.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
    {
        get
        {
            BaseEntity.Flags flags;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                .NativeFieldInfoPtr_field_Public_Static_Flags_1, (void*)(&flags));
            return flags;
        }
    }

    /// <summary>
    /// Calls the native method that takes the network value type. It passes the struct's unboxed
    /// data pointer as the single argument, because the native code expects a value type by address
    /// and not a boxed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231278, RefRangeEnd = 231279, XrefRangeStart = 231273, XrefRangeEnd = 231278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        // Fails before any native work if this wrapper has no live native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array lives on the stack and holds one slot per native parameter, so its
        // size must match the parameter count.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // The runtime reports a thrown native exception through the out pointer instead of
        // unwinding into managed code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                .NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedEnBoBoUnique_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Converts a non-zero exception pointer into a managed throw, so callers never see a
        // half-finished call return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native getter and returns a wrapper for the list it gives back. Whether that list
    /// is the same object as the owner-list field is decided by native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<ulong> prop_IList_1_UInt64_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231279, XrefRangeEnd = 231283,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                .NativeMethodInfoPtr_Method_Public_get_IList_1_UInt64_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IList<ulong> list;
            // A null return from native code gives a managed null instead of a pooled wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ulong>>(intPtr3);
            }

            return list;
        }
    }

    /// <summary>
    /// Calls a parameterless native getter. The bool comes back boxed, so the result pointer is
    /// unboxed and dereferenced.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231283, RefRangeEnd = 231286, XrefRangeStart = 231283, XrefRangeEnd = 231283,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                .NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing the result needs a real boxed bool; a zero result pointer here would not be
            // handled.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Asks native code whether the given vehicle module passes the lock check. The module is
    /// passed as its object pointer, and null is allowed by the conversion used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231287, RefRangeEnd = 231288, XrefRangeStart = 231286, XrefRangeEnd = 231287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BaseVehicleModule_0(BaseVehicleModule param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A reference-type argument goes into the slot as its object pointer, without unboxing,
        // unlike the value-type parameter above.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
            .NativeMethodInfoPtr_Method_Public_Boolean_BaseVehicleModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the first native player check and returns its boolean verdict. The player may be null
    /// at this layer; what native code does with null is up to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231294, RefRangeEnd = 231296, XrefRangeStart = 231288, XrefRangeEnd = 231294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
            .NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the second native player check. It has the same calling shape as the first but uses a
    /// separate method handle, so the two checks are not interchangeable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231303, RefRangeEnd = 231306, XrefRangeStart = 231296, XrefRangeEnd = 231303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
            .NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless native getter, read through the same invoke, rethrow and unbox steps as the
    /// other bool property.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231312, RefRangeEnd = 231319, XrefRangeStart = 231308, XrefRangeEnd = 231312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoLi1UIFlSiMoILBoFlUnique
                .NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs once before any member of this type is used. Every accessor depends on the handles set
    /// here, so a failed lookup leaves them at zero and later calls would use invalid handles.
    /// </summary>
    static ObjectPublicBoLi1UIFlSiMoILBoFlUnique()
    {
        // Finds the native class by assembly, namespace and type name, and records it for the
        // interop layer's per-type pointer store.
        Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "%219f78e11f3d49f309325a4e2b488487e2f1906f");
        // Forces the native class's own static initializer to run, so the static fields read above
        // hold their real values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>
            .NativeClassPtr);
        // Field handles are looked up by their native names; each gives the offset or static slot
        // used by the matching property.
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeFieldInfoPtr_field_Private_Boolean_0 =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr,
                "%c1367c635d7a339911035d75bbca7e97933db560");
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeFieldInfoPtr_field_Private_List_1_UInt64_0 =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr,
                "%20768f49ec38b775da4d893ac0f842ada7e2017e");
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeFieldInfoPtr_field_Public_Static_Flags_0 =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr,
                "%dcb907e9c2aa3c1bd1b686ca1f23fe1ae20cec3c");
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeFieldInfoPtr_field_Public_Static_Single_0 =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr,
                "%39295feb065437f35722cf7bb352772b9309380b");
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeFieldInfoPtr_field_Private_ModularCar_0 =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr,
                "%78ed32469413a4c530eaf5a7a0edd3cd1bc3c3ab");
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr,
            "%8f89cbd29660d22cdcf1412df9b7c3505b87dae1");
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeFieldInfoPtr_field_Public_Static_Flags_1 =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr,
                "%a7bd1ba059e84663f75b7997f9493831333c54c9");
        // Method handles are found by metadata token instead of by name, so each token must point
        // at the matching native overload.
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedEnBoBoUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677280);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_get_IList_1_UInt64_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677281);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677282);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_Boolean_BaseVehicleModule_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677283);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677284);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677285);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_LockType_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677286);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677287);
        ObjectPublicBoLi1UIFlSiMoILBoFlUnique.NativeMethodInfoPtr__ctor_Public_Void_ModularCar_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicBoLi1UIFlSiMoILBoFlUnique>.NativeClassPtr, 100677288);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It does not create or construct one on
    /// the native side.
    /// </summary>
    public ObjectPublicBoLi1UIFlSiMoILBoFlUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles below are set only in the static constructor and then shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_UInt64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ModularCar_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

    /// <summary>
    /// Method handles are opaque runtime pointers passed straight to the invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IList_1_UInt64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BaseVehicleModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_LockType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModularCar_Boolean_0;
}
