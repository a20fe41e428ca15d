/*
 * Lets managed code read and write the fields of one native runtime object in place and call its
 * native methods. The static constructor runs before any other use of the type. It finds the
 * native class, initializes it, and caches field handles by name and method handles by metadata
 * token in the static readonly pointers. Each method wrapper checks that the instance is bound,
 * packs its arguments into a stack array of native pointers, invokes the cached handle, rethrows
 * any native exception as a managed one and unboxes a value result. Field properties compute each
 * field's address from the object pointer plus an offset queried on every access, so the managed
 * side keeps no state beyond the native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%43848fb343fd52e8454beb53ffe4db5b03df79fc")]
public class ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the properties below use them
    /// only to ask for each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnvironmentType_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;
    /// <summary>
    /// Native method handles, also filled by the static constructor; each wrapper passes one to
    /// il2cpp_runtime_invoke and relies on the handle's signature matching the argument array it
    /// builds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_LODDistanceMode_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Transform_LODDistanceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void LeavePool()
    {
        // Throws before anything is invoked if this wrapper has no native object behind it; the
        // pointer is fetched again for the invoke call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters; intPtr
        // receives the native exception object, or zero when none was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed Il2CppException, so a native failure
        // surfaces as an ordinary throw from this method.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242892, XrefRangeEnd = 242901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0(InterfacePublicAbstractReVoChVoUnique param_1, UnityEngine.Transform param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two-slot argument array on the stack, one native pointer per parameter in declaration
        // order; the runtime reads it only during the invoke, so stack lifetime is enough.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields zero for a null argument, so
        // either parameter may be null and the native method decides what that means.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242901, XrefRangeEnd = 242908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_1(InterfacePublicAbstractReVoChVoUnique param_1, UnityEngine.Transform param_2)
    {
        // Same marshalling as the _PDM_0 overload but bound to a different native handle; the two
        // take identical argument types, so a caller picks between them only by name.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242908, XrefRangeEnd = 242914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void EnterPool()
    {
        // Mirrors LeavePool: the same guard and no arguments, but a different native handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 242914, RefRangeEnd = 242932, XrefRangeStart = 242914, XrefRangeEnd = 242914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0(ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique param_0)
    {
        IntPtr intPtr;
        // One slot holding the object to test; a null param_0 goes through as a zero pointer,
        // because a static call makes no NotNull check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The instance is IntPtr.Zero because the native method is static; the result comes back
        // as a boxed bool object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the boxed payload, read here as a one-byte
        // bool; this line runs only after the exception check, so a failed call never reaches the
        // dereference.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242956, RefRangeEnd = 242957, XrefRangeStart = 242954, XrefRangeEnd = 242956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same pattern as the static query, but bound to this instance; the boxed result is
        // unboxed the same way.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The chained constructor allocates a native instance with il2cpp_object_new and binds this
    /// wrapper to it through the pointer constructor; at that point the native object is allocated
    /// but not yet constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242957, XrefRangeEnd = 242965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the new object; the fields hold their
        // constructed values only after this call returns without an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only value produced by a native getter on every access, never cached, so two reads can
    /// differ if native state changes between them.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242970, XrefRangeEnd = 242974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int32 result is unboxed and copied out as a plain int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs once, before any constructor or static member of this type is used, which guarantees
    /// that every cached handle is set before a wrapper invokes it.
    /// </summary>
    static unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique()
    {
        // Looks the class up by assembly, empty namespace and type name, and stores it in the
        // shared generic store that il2cpp_object_new in the constructor reads.
        Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%43848fb343fd52e8454beb53ffe4db5b03df79fc");
        // Forces native static initialization of the class before any field offset or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr);
        // Field handles are found by their native names; the only thing taken from them later is
        // the field offset.
        NativeFieldInfoPtr_field_Public_EnvironmentType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, "%05c19eb841f6ae1354dc9bac24aa6387283e83a7");
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, "%bd302034b6935b1e5e35c3b7c900d9fd75f79e91");
        NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, "%445b2e39e531c0b44f9162a462df876299263d46");
        NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, "%906d93770d1eb677502202a9039337d730a9b3ac");
        NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, "%034a9e93cef99c825df9c83328b433120e2e032f");
        NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, "%40a2b67dff856196d708648d1d24f01cc6432d35");
        NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, "%c06465a8819336a1d670099f7dd404712aaaa509");
        // Method handles are found by metadata token rather than by name, which keeps apart
        // methods whose signatures match, such as the two _PDM_ overloads.
        NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678357);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_LODDistanceMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678358);
        NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678359);
        NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractReVoChVoUnique_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678360);
        NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678361);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678362);
        NativeMethodInfoPtr_ChangeLOD_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678363);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678365);
        NativeMethodInfoPtr_Initialize_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678366);
        NativeMethodInfoPtr_Method_Public_Single_Transform_LODDistanceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678367);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>.NativeClassPtr, 100678368);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EnvironmentType field_Public_EnvironmentType_0
    {
        get
        {
            // The address is the object pointer plus the field's byte offset: for an object at
            // 0x2000 with offset 0x10, the enum is read from 0x2010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnvironmentType_0);
            return *(EnvironmentType*)(void*)intPtr;
        }
        // Writes in place with no write barrier, which is enough because an enum holds no object
        // references.
        set
        {
            *(EnvironmentType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnvironmentType_0)) = (value);
        }
    }

    public unsafe float field_Public_Single_0
    {
        get
        {
            // Reads the four-byte float straight from native memory; the returned value is a copy
            // and does not follow later native changes.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
            return *(float*)(void*)intPtr;
        }
        // A plain store, with no barrier needed because a float is not a reference.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
    }

    public unsafe float field_Public_Single_1
    {
        get
        {
            // Same offset arithmetic as the other float fields, with its own field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
        }
    }

    public unsafe float field_Public_Single_2
    {
        get
        {
            // Same offset arithmetic as the other float fields, with its own field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 field_Public_Vector3_0
    {
        get
        {
            // Copies all three floats, twelve bytes, in one struct read; changing a component of
            // the returned Vector3 leaves the native field untouched until it is assigned back
            // through the setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        // Writes the whole struct at once, so all three components are replaced together.
        set
        {
            *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
        }
    }

    public unsafe ListHashSet<InterfacePublicAbstractReVoChVoUnique> field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0
    {
        get
        {
            // The field slot holds a native object pointer, not the list itself, so it is read as
            // an IntPtr first.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ListHashSet<InterfacePublicAbstractReVoChVoUnique> result;
            // A zero slot maps to null rather than to a wrapper around a null pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper for the native list, so changes
                // made through it act on the same native collection this object holds.
                result = Il2CppObjectPool.Get<ListHashSet<InterfacePublicAbstractReVoChVoUnique>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, which a raw pointer write would bypass; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_InterfacePublicAbstractReVoChVoUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float field_Public_Single_3
    {
        get
        {
            // Same offset arithmetic as the other float fields, with its own field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3)) = value;
        }
    }
}
