/*
 * Wraps a native Unity CustomYieldInstruction object so managed code can call its native methods
 * and read or write its stored fields. The static constructor resolves the native class first,
 * then one handle per field and per method, and does this once; every member below depends on
 * those handles. Methods run through il2cpp_runtime_invoke on this.Pointer, turn any native
 * exception into a managed one, and unbox value results. Field properties find each field at the
 * object pointer plus the field's native offset and read or write memory there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

/// <summary>
/// The attribute holds the same native class name string that the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("%8263599d2b4ce39f5a94831d5a43634e8c6a927f")]
public unsafe class CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique : UnityEngine.CustomYieldInstruction
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. Each property turns one into a
    /// byte offset through il2cpp_field_get_offset, so a handle left as zero breaks that field's
    /// getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Vector3_1;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// passes one to il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_NavMeshBuildSource_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IAsyncResult_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Mesh_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_NavMeshBuildSource_PDM_0;

    /// <summary>
    /// Runs the native parameterless method on this instance and returns nothing. Any effect shows
    /// up only in the native object's state, for example in the fields exposed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259525, XrefRangeEnd = 259540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_PDM_0()
    {
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, (void**)null, out exception);
        // A native exception is stored in the out value rather than thrown. This call rethrows it
        // as a managed exception, so a failing native method is never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity calls this on a coroutine that yields this instruction and keeps the coroutine
    /// suspended while it returns true.
    /// </summary>
    public override bool keepWaiting
    {
        [CallerCount(0)]
        get
        {
            // The method is looked up through the object's virtual table rather than used
            // directly. This way a native subclass override of keepWaiting is the one that runs.
            var il2cppMethodInfo = (IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0));
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing gives a
            // pointer to its payload, which is read as a managed bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ret)).ToPointer();
        }
    }

    /// <summary>
    /// Forwards one IAsyncResult to the native method. This signature fits a completion callback
    /// for an asynchronous call, but only the native code decides what it does with it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259542, XrefRangeEnd = 259545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_IAsyncResult_PDM_0(Il2CppSystem.IAsyncResult param_1)
    {
        // A single-slot argument array on the stack is enough for one reference parameter, and it
        // is released when the method returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Reference arguments are passed as their native object pointers, not as managed wrappers.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_IAsyncResult_PDM_0, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second parameterless native method. Like the first, it only changes native state and reports
    /// failure by throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259545, XrefRangeEnd = 259591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_PDM_1()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only native getter, called through its handle without virtual lookup, unlike
    /// keepWaiting.
    /// </summary>
    public bool prop_Boolean_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259591, RefRangeEnd = 259592, XrefRangeStart = 259591, XrefRangeEnd = 259591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The method handle is used as stored, so an override in a native subclass would not
            // be picked up here.
            var il2cppMethodInfo = (NativeMethodInfoPtr_Method_Public_get_Boolean_0);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ret)).ToPointer();
        }
    }

    /// <summary>
    /// Reads a Mesh that the native getter returns, which may be null.
    /// </summary>
    public UnityEngine.Mesh prop_Mesh_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259630, XrefRangeEnd = 259656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppMethodInfo = (NativeMethodInfoPtr_Method_Public_get_Mesh_PDM_0);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null. Any other pointer is mapped through
            // Il2CppObjectPool to a managed Mesh wrapper around the same native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(ret);
        }
    }

    /// <summary>
    /// Calls the native method that returns a NavMeshBuildSource struct.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259690, RefRangeEnd = 259691, XrefRangeStart = 259656, XrefRangeEnd = 259690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.AI.NavMeshBuildSource Method_Public_NavMeshBuildSource_PDM_0()
    {
        var il2cppMethodInfo = (NativeMethodInfoPtr_Method_Public_NavMeshBuildSource_PDM_0);
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The struct comes back boxed. Its unboxed payload is copied into a managed value, so
        // later changes to the result do not touch native memory.
        return *(UnityEngine.AI.NavMeshBuildSource*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ret)).ToPointer();
    }

    /// <summary>
    /// Runs once, before this type is first used. Later lookups need the class pointer, so the
    /// order of these steps matters.
    /// </summary>
    static CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique()
    {
        // Resolves the native class by assembly, empty namespace and name, and stores it where
        // Il2CppInterop looks up this wrapper type's native class.
        Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                "",
                "%8263599d2b4ce39f5a94831d5a43634e8c6a927f");
        // Initializes the native class, including its static constructor, before any of its fields
        // or methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr);
        // Each field handle is looked up by its native name on the class resolved above. A wrong
        // name would leave a zero handle, and only the accessors that use it would fail.
        NativeFieldInfoPtr_field_Private_Action_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%f98cfb8b17eee5e1b3ff3340d56eb9810e447678");
        NativeFieldInfoPtr_field_Private_List_1_Int32_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%e1ed5fd0a705c5adcd8d00de1aa46d504732331f");
        NativeFieldInfoPtr_field_Private_Int32_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%6446cbd1c7a6a366dd96caa7249e0de718773127");
        NativeFieldInfoPtr_field_Private_Boolean_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%18f63ffe79ae9f321a0c7894b9d1e46f4a15923d");
        NativeFieldInfoPtr_field_Private_Boolean_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%2fbff125b6dd7458a42d9334aae15b2674e73559");
        NativeFieldInfoPtr_field_Private_List_1_Int32_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%1159b753fc0cdacb904ddd1d14725cdb35529fcc");
        NativeFieldInfoPtr_field_Private_Vector3_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%f81c87daa06f2e4e081b263aa009c4549ad58e38");
        NativeFieldInfoPtr_field_Private_Int32_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%1f3c65d57e543ce7be2847eb06e64b71fdd718e0");
        NativeFieldInfoPtr_field_Private_List_1_Vector3_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%25ea11c54cbfbc0c3c41f980b0e0e04a416909a7");
        NativeFieldInfoPtr_field_Private_List_1_Vector3_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                "%7915c6e0434e4c328083efd4506992bf30267a3a");
        // Method handles are looked up by metadata token on the same class. Each token must match
        // the native method whose signature its wrapper assumes, because the argument arrays and
        // unboxing depend on it.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680015);
        NativeMethodInfoPtr_Method_Public_NavMeshBuildSource_Int32_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680016);
        NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680017);
        NativeMethodInfoPtr_Method_Private_Void_IAsyncResult_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680018);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680019);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680020);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_Int32_Boolean_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680021);
        NativeMethodInfoPtr_Method_Public_get_Mesh_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680022);
        NativeMethodInfoPtr_Method_Public_NavMeshBuildSource_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique>.NativeClassPtr,
                100680023);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer. This does not create or initialize a
    /// native instance.
    /// </summary>
    public CustomYieldInstructionPublicAcLi1InBoInVeBoLi1Unique(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference-typed field: the getter reads a raw object pointer at the field's offset and maps
    /// it to a wrapper.
    /// </summary>
    public Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address to
            // reach the field slot.
            var value = *((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)));
            // A zero slot reads as null. Otherwise the pool returns a managed wrapper for the
            // native delegate.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        // Reference stores go through the write barrier so the native garbage collector records
        // the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<System.Int32> field_Private_List_1_Int32_0
    {
        get
        {
            var value = *((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_0)));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-typed fields are read and written directly at their offset. No write barrier is used
    /// because no reference is stored.
    /// </summary>
    public int field_Private_Int32_0
    {
        get => *((int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)));
        set => *((int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))) = value;
    }

    /// <summary>
    /// The native bool takes one byte. Any nonzero byte reads as true, so a stored 2 reads as true.
    /// </summary>
    public bool field_Private_Boolean_0
    {
        get => *((byte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0))) != 0;
        // Writes normalize the value to 1 or 0: true stores 1 and false stores 0.
        set => *((byte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0))) = (byte)(value ? 1 : 0);
    }

    public bool field_Private_Boolean_1
    {
        get => *((byte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1))) != 0;
        set => *((byte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1))) = (byte)(value ? 1 : 0);
    }

    public Il2CppSystem.Collections.Generic.List<System.Int32> field_Private_List_1_Int32_1
    {
        get
        {
            var value = *((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_1)));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_1), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The Vector3 is copied as a whole struct in both directions, so changing the returned value
    /// does not change the native field.
    /// </summary>
    public UnityEngine.Vector3 field_Private_Vector3_0
    {
        get => *((UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)));
        set => *((UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
    }

    /// <summary>
    /// Second int field, accessed the same way as the first one through its own offset.
    /// </summary>
    public int field_Private_Int32_1
    {
        get => *((int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)));
        set => *((int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1))) = value;
    }

    /// <summary>
    /// List fields behave like the delegate field: a zero slot reads as null, and assignment stores
    /// the list's native pointer through the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> field_Private_List_1_Vector3_0
    {
        get
        {
            var value = *((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector3_0)));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Second Vector3 list. It is read and written through its own handle, separately from the list
    /// above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> field_Private_List_1_Vector3_1
    {
        get
        {
            var value = *((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector3_1)));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector3_1), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
