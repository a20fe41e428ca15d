/*
 * Wraps a native vehicle module object so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. When the class is first used, the static constructor finds
 * the native class and stores pointers to its fields and methods. Each wrapper method packs its
 * arguments into a pointer array and invokes the stored method pointer. It then turns any native
 * exception into a managed one and converts the returned pointer or boxed value. Field properties
 * locate a field by adding its native offset to the object's address. The nested Storage type does
 * the same for its own two fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0169
#pragma warning disable CS1591
/// <summary>
/// An instance holds only a pointer to a native object, and every member reads or calls through
/// that pointer, so no state is kept on the managed side.
/// </summary>
public class VehicleModuleStorage : VehicleModuleSeating
{
    /// <summary>
    /// Filled once by the static constructor and never reassigned. A zero value here would make
    /// every later offset lookup or invoke that uses it fail.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly IntPtr NativeFieldInfoPtr_storage;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_InterfacePublicAbstract4_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0;

    /// <summary>
    /// Because the method is virtual, it is looked up on the object's actual native class before
    /// invoking, so a native subclass override is the one that runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113429, RefRangeEnd = 113430, XrefRangeStart = 113426, XrefRangeEnd = 113429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        // The returned pointer is discarded here; only the later calls use the pointer they obtain
        // themselves.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument is passed as a pointer to its unboxed data rather than as the
        // boxed object, which is the form il2cpp_runtime_invoke expects for value types.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // This must run before any result is read, so a native failure surfaces as a managed
        // exception instead of a garbage return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 113440, RefRangeEnd = 113443, XrefRangeStart = 113430, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InterfacePublicAbstract4 Method_Public_InterfacePublicAbstract4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Unlike the virtual wrappers, this passes the stored method pointer straight to the
        // runtime, and a null argument array because the method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_InterfacePublicAbstract4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the object pool returns a wrapper for that native
        // object.
        var __result = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InterfacePublicAbstract4>(result);
        return __result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113443, XrefRangeEnd = 113449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Protected_Virtual_Void_String_0(string param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted into a native string object before the call, because
        // native code cannot read a managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleModuleStorage.NativeMethodInfoPtr_Method_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 113469, RefRangeEnd = 113472, XrefRangeStart = 113460, XrefRangeEnd = 113469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The non-throwing conversion is used for the argument, so passing null sends a zero
        // pointer to native code and leaves the handling to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed, so it is unboxed to a pointer to its data and
        // dereferenced; this assumes the native method returned a non-zero box.
        var __result = *(bool*)IL2CPP.il2cpp_object_unbox(result);
        return __result;
    }

    /// <summary>
    /// The native object is allocated first and handed to the pointer constructor, and only then is
    /// the native constructor run on it. Reversing this order would invoke the constructor with no
    /// target object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113476, RefRangeEnd = 113477, XrefRangeStart = 113472, XrefRangeEnd = 113476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VehicleModuleStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(VehicleModuleStorage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113528, RefRangeEnd = 113529, XrefRangeStart = 113477, XrefRangeEnd = 113528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The list is passed by pointer, so items the native method adds show up in the caller's
        // list.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleModuleStorage.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base property, and its getter dispatches virtually just as the overriding
    /// methods above do.
    /// </summary>
    public override unsafe bool prop_Boolean_2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113529, XrefRangeEnd = 113535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method pointer is resolved against the runtime class of this object, not the
            // declared one, before it is invoked with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = *(bool*)IL2CPP.il2cpp_object_unbox(result);
            return __result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113535, XrefRangeEnd = 113538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_Open(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        // This is a non-virtual call, so the method stored for this class runs even on a native
        // subclass instance.
        IL2CPP.il2cpp_runtime_invoke(VehicleModuleStorage.NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every pointer the members rely on.
    /// Fields are found by name, and methods by metadata token within this class.
    /// </summary>
    static VehicleModuleStorage()
    {
        // Every later lookup in this constructor uses this class pointer, so it has to be stored
        // first.
        Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleModuleStorage");
        // Runs the native class's own static initialisation, so native static state is ready
        // before any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr);
        VehicleModuleStorage.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, "%0fd42df50a9059ba2897f2836095f70f3e610a48");
        VehicleModuleStorage.NativeFieldInfoPtr_storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, "storage");
        VehicleModuleStorage.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, "%60f12122c6b7d742a1ebcf924c3bb9d2fd81ea08");
        // The method tokens run in sequence, one per wrapped method, and each is resolved only
        // within this class's metadata.
        VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668343);
        VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_InterfacePublicAbstract4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668344);
        VehicleModuleStorage.NativeMethodInfoPtr_Method_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668345);
        VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668346);
        VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668347);
        VehicleModuleStorage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668348);
        VehicleModuleStorage.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668349);
        VehicleModuleStorage.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668350);
        VehicleModuleStorage.NativeMethodInfoPtr_Menu_Open_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, 100668351);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The pool
    /// and the public constructor use this to attach a wrapper to a pointer.
    /// </summary>
    public VehicleModuleStorage(System.IntPtr pointer) : base(pointer)
    {
    }

    // Class fields
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for it.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // The field value is boxed into a native object of the matching value type and
            // wrapped. This property and the one below have no setter.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// A reference field: the slot holds a pointer to another native object, which this property
    /// reads or replaces.
    /// </summary>
    public unsafe VehicleModuleStorage.Storage storage
    {
        get
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.NativeFieldInfoPtr_storage));
            
            // The slot is read as a raw pointer, and zero means the field is unset, which is
            // returned as null.
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VehicleModuleStorage.Storage>(value);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.NativeFieldInfoPtr_storage));
            // The store goes through the runtime's write barrier rather than a plain pointer
            // write, so the garbage collector sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ValueTypePublicSealedBaNeNeUnique field_Private_ValueTypePublicSealedBaNeNeUnique_0
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0));
            return new ValueTypePublicSealedBaNeNeUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, fieldPtr));
        }
    }

    // Nested types
    [Serializable]
    public class Storage : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in this type's static constructor from field names looked up on the nested
        /// native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storageUnitPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_storageUnitPoint;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it, in the same order
        /// as the outer class's public constructor.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Storage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleModuleStorage.Storage>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VehicleModuleStorage.Storage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Storage()
        {
            // The nested class is found through the outer class's native pointer, so that pointer
            // must already be stored when this runs.
            Il2CppClassPointerStore<VehicleModuleStorage.Storage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleModuleStorage>.NativeClassPtr, "Storage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleModuleStorage.Storage>.NativeClassPtr);
            VehicleModuleStorage.Storage.NativeFieldInfoPtr_storageUnitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleStorage.Storage>.NativeClassPtr, "storageUnitPrefab");
            VehicleModuleStorage.Storage.NativeFieldInfoPtr_storageUnitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleModuleStorage.Storage>.NativeClassPtr, "storageUnitPoint");
            VehicleModuleStorage.Storage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleModuleStorage.Storage>.NativeClassPtr, 100668352);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native Storage object; the object pool uses this when
        /// a storage field is read.
        /// </summary>
        public Storage(System.IntPtr pointer) : base(pointer)
        {
        }

        // Class fields
        public unsafe GameObjectRef storageUnitPrefab
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.Storage.NativeFieldInfoPtr_storageUnitPrefab));
                // Returns null when the stored pointer is zero, so callers must check for null
                // before using the prefab.
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.Storage.NativeFieldInfoPtr_storageUnitPrefab));
                // Replacing the prefab reference goes through the write barrier, as the outer
                // storage setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.Transform storageUnitPoint
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.Storage.NativeFieldInfoPtr_storageUnitPoint));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Read the same way as the prefab: zero means no transform is set, and that comes
                // back as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleModuleStorage.Storage.NativeFieldInfoPtr_storageUnitPoint));
                // Writes the transform pointer through the write barrier. Passing null clears the
                // mount point to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1591
