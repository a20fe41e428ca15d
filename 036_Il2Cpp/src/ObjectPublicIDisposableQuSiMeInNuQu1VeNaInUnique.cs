/*
 * Gives managed code access to one native runtime object: it reads and writes the object's fields
 * through offsets looked up at runtime, and it calls the object's methods through runtime method
 * handles. The static constructor resolves the class pointer, every field handle and every method
 * handle once. It must finish before any property or method touches native memory. Instance fields
 * are read at the object's native pointer plus the field offset, while static fields are copied
 * out through the runtime. Reference fields go through the object pool on read and a GC write
 * barrier on write. Each method packs its arguments into a stack array of pointers, invokes, and
 * rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class derives from Il2CppSystem.Object and holds no field state of its own. Every property
/// reads or writes the native object's memory directly, so two wrappers around the same pointer
/// always see the same values.
/// </summary>
[ObfuscatedName("%01d4a6137655973c186e661d64b3537961240674")]
public class ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are assigned only in the static constructor and are readonly, so they
    /// stay fixed for the process and are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Handle for a reference field. Its property reads it as a pointer slot and writes it through
    /// the write barrier, not as a plain value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_1;

    /// <summary>
    /// Handle for a nullable value field. Its property has a getter only, so managed code can read
    /// this field but never write it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    /// <summary>
    /// Handle for the field whose elements use the nested struct layout declared at the bottom of
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_NativeArray_1_ValueTypeNPublicSealedInflObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

    /// <summary>
    /// Method handles resolved by metadata token. Each wrapper below passes its own handle to the
    /// runtime invoke. If a handle were paired with the wrong wrapper, it would call a different
    /// native method with an argument array that does not match that method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Camera_Material_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Mesh_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Mesh_Int32_Int32_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_float3_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_Il2CppStructArray_1_Plane_Material_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// A read-only static value. The runtime copies the static field's bytes into a local, so the
    /// caller gets a snapshot rather than a live reference.
    /// </summary>
    public static unsafe Quaternion field_Private_Static_Quaternion_0
    {
        get
        {
            // The local starts uninitialised and is filled only by the runtime call below. Passing
            // its address works because Quaternion is an unmanaged struct of four floats.
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The offset is fetched again on every get and set rather than cached. For example, with a
    /// native pointer P and a reported offset of 16, the float is read from and written to P+16.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        }
        set
        {
            *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// The getter returns null when the slot holds zero, and otherwise returns a wrapper from the
    /// object pool for that native pointer. The setter stores the new array's native pointer.
    /// </summary>
    public Il2CppReferenceArray<Mesh> field_Private_Il2CppReferenceArray_1_Mesh_0
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0);
            // Reads one pointer-sized value (8 bytes in a 64-bit process), which is the native
            // array reference held by the field.
            IntPtr intPtr = Marshal.ReadIntPtr(num);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtr(this);
            // The store goes through the GC write barrier rather than a raw memory write, so the
            // native collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Int32 and Single fields all follow this offset pattern. A compound update such as
    /// x.field_Private_Int32_0 += 1 becomes one get and one separate set. It looks up the offset
    /// twice and is not atomic.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the first static Quaternion: read-only, copied out through the runtime on
    /// each access.
    /// </summary>
    public static unsafe Quaternion field_Private_Static_Quaternion_1
    {
        get
        {
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Each read boxes the bytes at the field's address into a new native Nullable object and wraps
    /// it. Boxing copies the value, so changing the result never changes the field, and there is no
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Vector3> field_Private_Nullable_1_Vector3_0
    {
        get
        {
            // This allocates a native box on every access, so reading the property in a loop
            // allocates once per read.
            return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nullable_1_Vector3_0))));
        }
    }

    /// <summary>
    /// Plain Int32 field, read and written in place at the object pointer plus its offset.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Plain Int32 field, read and written in place at the object pointer plus its offset.
    /// </summary>
    public unsafe int field_Private_Int32_2
    {
        get
        {
            return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
        }
    }

    /// <summary>
    /// Plain Int32 field, read and written in place at the object pointer plus its offset.
    /// </summary>
    public unsafe int field_Private_Int32_3
    {
        get
        {
            return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3)) = value;
        }
    }

    /// <summary>
    /// Plain Single field, read and written in place at the object pointer plus its offset.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
        }
        set
        {
            *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Plain Single field, read and written in place at the object pointer plus its offset.
    /// </summary>
    public unsafe float field_Private_Single_2
    {
        get
        {
            return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
        }
        set
        {
            *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }

    /// <summary>
    /// The NativeArray struct is stored inline: the getter boxes a copy of the bytes at the field
    /// address, and the setter copies the value's unboxed bytes over the field. Each element has
    /// the 92-byte layout of the second nested struct.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<ValueTypeNPublicSealedInflObUnique> field_Private_NativeArray_1_ValueTypeNPublicSealedInflObUnique_0
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_NativeArray_1_ValueTypeNPublicSealedInflObUnique_0);
            return new Unity.Collections.NativeArray<ValueTypeNPublicSealedInflObUnique>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ValueTypeNPublicSealedInflObUnique>>.NativeClassPtr, num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_NativeArray_1_ValueTypeNPublicSealedInflObUnique_0);
            uint align = 0;
            int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Unity.Collections.NativeArray<ValueTypeNPublicSealedInflObUnique>>.NativeClassPtr, ref align);
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)num, size, size);
        }
    }

    /// <summary>
    /// Read-only static value, copied out of the native static field on each access.
    /// </summary>
    public static unsafe Quaternion field_Private_Static_Quaternion_2
    {
        get
        {
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_2, (void*)(&result));
            return result;
        }
    }

    public unsafe int field_Private_Int32_4
    {
        get
        {
            return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4)) = value;
        }
    }

    /// <summary>
    /// Read-only static value, copied out of the native static field on each access.
    /// </summary>
    public static unsafe Quaternion field_Private_Static_Quaternion_3
    {
        get
        {
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_3, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same boxing read as the nullable Vector3 field: each call returns a fresh copy and allocates
    /// a box, and the field cannot be written from here.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> field_Private_Nullable_1_Single_0
    {
        get
        {
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nullable_1_Single_0))));
        }
    }

    /// <summary>
    /// Plain Int32 field, read and written in place at the object pointer plus its offset.
    /// </summary>
    public unsafe int field_Private_Int32_5
    {
        get
        {
            return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5)) = value;
        }
    }

    /// <summary>
    /// Takes no arguments, so it passes a null argument array to the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276831, XrefRangeEnd = 276843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The result of this first conversion is discarded. The not-null conversion runs up front,
        // and the pointer is converted again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // On return, the out parameter holds the native exception pointer, or zero if the call
        // completed normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer is turned into a managed throw here, after the native call
        // has already returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes two arguments in a fixed order: the camera in slot 0 and the material in slot 1. This
    /// order must match the native method's parameter order, because the runtime matches arguments
    /// by position only.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276843, XrefRangeEnd = 276848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_Camera_Material_PDM_0(global::UnityEngine.Camera param_1, global::UnityEngine.Material param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack array lives only until this method returns. That is enough, because the invoke
        // is synchronous and does not keep the argument pointers.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Reference-type arguments go in as their native object pointers directly, with no boxing,
        // unlike value-type arguments.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Camera_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single mesh argument through a one-slot array. Exceptions are handled the same way
    /// as in the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276942, XrefRangeEnd = 276946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_Mesh_PDM_0(global::UnityEngine.Mesh param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Mesh_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments. The managed wrapper object itself stays
    /// alive after the call, and the native exception path is the same as in the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277016, XrefRangeEnd = 277027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once per process, before any member of this class is used. The class pointer must be
    /// set first, because every later lookup reads it.
    /// </summary>
    static ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique()
    {
        // Looks up the class by assembly and type name. The pointer is stored in the shared
        // pointer store, which the nested structs also read.
        Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%01d4a6137655973c186e661d64b3537961240674");
        // Initialises the native class before any handle is read. This makes sure the static
        // quaternion fields hold their initial values before their getters copy them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr);
        // Field handles are found by name, so each handle's name must match the native field's
        // name exactly.
        NativeFieldInfoPtr_field_Private_Static_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%ed55d8d7ed25247d830078d9c4865b76d5df7279");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%1be8cfc2c7032bed4ae8893120d1d5cc36f06497");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%95d405b6ad76ee242fa2ffc76980c72a7d53ce05");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%ece7263652f8a45abcc55b90dc26829cabd7ef7b");
        NativeFieldInfoPtr_field_Private_Static_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%d465538bd9574b0320e5ec6a1ab6687b490e6e29");
        NativeFieldInfoPtr_field_Private_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%d149a9a74f5e941e55c236509246768f35b2e850");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%d18d6758baeef8afb100412de910d005d88f2229");
        NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%f0e54cdbf991ca41b1b04f5040e0a0d12cb40d4f");
        NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%634781d57a1e120fdafe924fb2acd9289afdb255");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%146ced9979fea14b6af9f2a427816dcdb5ff5f2d");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
        NativeFieldInfoPtr_field_Private_NativeArray_1_ValueTypeNPublicSealedInflObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%faf1370409e9d8ccf9f4e74561086f59c86791f8");
        NativeFieldInfoPtr_field_Private_Static_Quaternion_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%1f4314c3d40bd8aa21d788fc379ee588f28569ed");
        NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%ab32fbf26e5f0562f6c433c3a67316734ef85ded");
        NativeFieldInfoPtr_field_Private_Static_Quaternion_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%1095a849b371eb97abf39972a0fe7f859ca29953");
        NativeFieldInfoPtr_field_Private_Nullable_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%4a617daa58867de5d89cb6fc4aa425646b7a6de0");
        NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%1e62795d6cef18877be7705475175944c3a78852");
        // Method handles are found by metadata token rather than by name. Each handle therefore
        // depends only on the token written here.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681186);
        NativeMethodInfoPtr_Method_Public_Void_Camera_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681187);
        NativeMethodInfoPtr_Update_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681189);
        NativeMethodInfoPtr_Method_Private_Void_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681190);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681191);
        NativeMethodInfoPtr_Method_Private_Mesh_Int32_Int32_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681192);
        NativeMethodInfoPtr_Method_Private_Vector3_float3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681193);
        NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_Il2CppStructArray_1_Plane_Material_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681194);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, 100681195);
    }

    /// <summary>
    /// The explicit layout places two float3 values at offsets 0 and 12. Each float3 is 12 bytes,
    /// so the struct is 24 bytes with no padding and must match the native layout byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("%01d4a6137655973c186e661d64b3537961240674/%f48f3d8812925d7ffb13ba586df4d9e0536843a4")]
    public struct ValueTypeNPublicSealedflflflflUnique
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_float3_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_float3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedflflflflUnique_float4x4_ValueTypeNPublicSealedflflflflUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_float3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedflflflflUnique_float3x3_ValueTypeNPublicSealedflflflflUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_float3_PDM_1;

        /// <summary>
        /// First three floats, bytes 0 to 11.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Mathematics.float3 field_Public_float3_0;

        /// <summary>
        /// Second three floats, bytes 12 to 23, directly after the first with no gap.
        /// </summary>
        [FieldOffset(12)]
        public Unity.Mathematics.float3 field_Public_float3_1;

        /// <summary>
        /// Looks the nested type up inside the outer class pointer, so it resolves only once the
        /// outer static constructor has set that pointer.
        /// </summary>
        static ValueTypeNPublicSealedflflflflUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%f48f3d8812925d7ffb13ba586df4d9e0536843a4");
            // Initialises the nested type natively before its field and method handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_float3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, "%92e270329da303bd929d6a466a523445a3264295");
            NativeFieldInfoPtr_field_Public_float3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, "%74b11eea4b3a5f8907ab21fa536825f82104bd27");
            NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedflflflflUnique_float4x4_ValueTypeNPublicSealedflflflflUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, 100681196);
            NativeMethodInfoPtr__ctor_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, 100681197);
            NativeMethodInfoPtr_Method_Public_get_float3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, 100681198);
            NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedflflflflUnique_float3x3_ValueTypeNPublicSealedflflflflUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, 100681199);
            NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, 100681200);
            NativeMethodInfoPtr_Method_Public_get_float3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedflflflflUnique>.NativeClassPtr, 100681201);
        }
    }

    /// <summary>
    /// The layout is an Int32 at 0 and a float4x4 at 4. The float4x4 holds sixteen floats (64
    /// bytes) and ends at 68. The 24-byte nested struct sits at 68, so the total is 4 + 64 + 24 =
    /// 92 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("%01d4a6137655973c186e661d64b3537961240674/%fca4cde8611066b77dc188995b957c11322398e5")]
    public struct ValueTypeNPublicSealedInflObUnique
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_float4x4_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedflflflflUnique_0;

        /// <summary>
        /// Four-byte integer at the start, with no padding before the matrix.
        /// </summary>
        [FieldOffset(0)]
        public int field_Public_Int32_0;

        /// <summary>
        /// The matrix starts at offset 4, not 16, so the native layout is packed with no alignment
        /// gap after the integer.
        /// </summary>
        [FieldOffset(4)]
        public Unity.Mathematics.float4x4 field_Public_float4x4_0;

        /// <summary>
        /// The embedded struct starts right after the matrix, at 4 + 64 = 68, and takes bytes 68 to
        /// 91.
        /// </summary>
        [FieldOffset(68)]
        public ValueTypeNPublicSealedflflflflUnique field_Public_ValueTypeNPublicSealedflflflflUnique_0;

        /// <summary>
        /// Resolved the same way as the other nested struct, through the outer class pointer,
        /// followed by native class initialisation.
        /// </summary>
        static ValueTypeNPublicSealedInflObUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedInflObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>.NativeClassPtr, "%fca4cde8611066b77dc188995b957c11322398e5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedInflObUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInflObUnique>.NativeClassPtr, "%84aa1d281e611c70e502cbb8fb68ca6a6d021080");
            NativeFieldInfoPtr_field_Public_float4x4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInflObUnique>.NativeClassPtr, "%e42b4a7690cb371cc893d7726dcde03ce7918ebf");
            NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedflflflflUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInflObUnique>.NativeClassPtr, "%f031d11bb4917d530d0a3a4e07fb7267c1c5ca9f");
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It allocates nothing and runs no
    /// native constructor, so the pointer must already refer to an instance of this class.
    /// </summary>
    public ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
