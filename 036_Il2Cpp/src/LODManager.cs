/*
 * Lets managed code work with a native level-of-detail manager object by reading and writing its
 * fields and calling its methods. The static constructor runs before any other member and finds
 * the native class and the handles for its fields and methods. Every property and method here
 * depends on those handles. The properties find each field at the object's native address plus the
 * field offset. Reference fields are written through the GC write barrier. The methods put their
 * arguments into a pointer array, call the native method, and raise any native exception as a
 * managed exception.
 */
using System;
using System.Runtime;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;
using UnityEngine;

/// <summary>
/// Gets singleton behaviour from the base class; all state lives in the native object, not in this
/// wrapper.
/// </summary>
public class LODManager : SingletonComponent<LODManager>
{
    /// <summary>
    /// Wraps a native object that already exists, at the given pointer, and creates nothing new.
    /// </summary>
    public LODManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor, then runs
    /// the native constructor on it, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243784, XrefRangeEnd = 243799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LODManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODManager>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = null;
        // Passes a null argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so a failed native
        // constructor is reported here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the static native method with an interface object and a transform and returns its
    /// boolean result; a null argument goes to the native side as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243799, XrefRangeEnd = 243809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Public_Static_Boolean_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0(InterfacePublicAbstractReVoChVoUnique param_0, Transform param_1)
    {
        IntPtr exception;
        // One slot per parameter, in the order they are declared; the stack buffer lives only as
        // long as this call.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The instance pointer is IntPtr.Zero because the native method is static.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0, IntPtr.Zero, ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed data
        // pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native per-frame late update on this instance, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243809, XrefRangeEnd = 243829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument packing as the boolean method, but calls a different static native method that
    /// returns nothing.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 243845, RefRangeEnd = 243851, XrefRangeStart = 243829, XrefRangeEnd = 243845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_InterfacePublicAbstractReVoChVoUnique_Transform_0(InterfacePublicAbstractReVoChVoUnique param_0, Transform param_1)
    {
        IntPtr exception;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_InterfacePublicAbstractReVoChVoUnique_Transform_0, IntPtr.Zero, ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the float in place at the native object's address plus the field offset, so
    /// there is no managed copy to fall out of sync.
    /// </summary>
    public unsafe float MaxMilliseconds
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMilliseconds));
            return *(float*) (void*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMilliseconds)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field that holds the set of interface objects.
    /// </summary>
    public unsafe ListHashSet<InterfacePublicAbstractReVoChVoUnique> field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0));
            var intPtr = *(IntPtr*) (void*) ptr;
            // A zero pointer means the native field is unset and gives null; otherwise the object
            // pool returns a wrapper for that pointer.
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<ListHashSet<InterfacePublicAbstractReVoChVoUnique>>(intPtr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as the set property above, applied to the
    /// stopwatch field.
    /// </summary>
    public unsafe Stopwatch field_Private_Stopwatch_0
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stopwatch_0));
            var intPtr = *(IntPtr*) (void*) ptr;
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Stopwatch>(intPtr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stopwatch_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain integer field, read and written in place like MaxMilliseconds.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Field and method handles are set once in the static constructor and are read-only after
    /// that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxMilliseconds;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stopwatch_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_InterfacePublicAbstractReVoChVoUnique_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_InterfacePublicAbstractReVoChVoUnique_Transform_0;

    /// <summary>
    /// Runs before any member is used, so that every property and call has valid native handles.
    /// </summary>
    static LODManager()
    {
        // Looks up the class in Assembly-CSharp.dll by its name, with an empty namespace.
        Il2CppClassPointerStore<LODManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LODManager");
        // Initialises the class on the native side before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODManager>.NativeClassPtr);
        NativeFieldInfoPtr_MaxMilliseconds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODManager>.NativeClassPtr, "MaxMilliseconds");
        // Some fields are found by the exact native name strings given here, so each string must
        // match the loaded class.
        NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODManager>.NativeClassPtr,
                "%40a2b67dff856196d708648d1d24f01cc6432d35");
        NativeFieldInfoPtr_field_Private_Stopwatch_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODManager>.NativeClassPtr,
                "%8e3431722c9266351430e2c12d5e63419ffc73eb");
        NativeFieldInfoPtr_field_Private_Int32_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODManager>.NativeClassPtr,
                "%f0637403795e3fbfad40202605115919b3d16940");
        // Methods are found by metadata token, not by name, so each token must match a method of
        // the loaded assembly.
        NativeMethodInfoPtr_Method_Public_Static_Void_InterfacePublicAbstractReVoChVoUnique_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODManager>.NativeClassPtr, 100678446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODManager>.NativeClassPtr, 100678447);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODManager>.NativeClassPtr, 100678448);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODManager>.NativeClassPtr, 100678449);
        NativeMethodInfoPtr_Method_Public_Static_Void_InterfacePublicAbstractReVoChVoUnique_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODManager>.NativeClassPtr, 100678450);
    }
}
