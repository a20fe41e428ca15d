/*
 * Gives managed code read and write access to a native value-type record holding a scene
 * transform, a rigid body, a collider, a bounding box, two vectors, a rotation and a data
 * reference, by adding a runtime-reported field offset to the record's native address. The static
 * constructor has to resolve the native class, the field handles and two method handles before any
 * accessor runs, because every accessor reads them. Reference fields come back as pooled wrappers
 * and are written through a GC write barrier. Struct fields are copied raw in and out, and the
 * mesh is reached only through calls into the native getter and setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

[ObfuscatedName("%90b3262983389ffe59681c954f9a542bf74a75a3")]
public sealed class ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native field behind the matching property. It is filled once by the static
    /// constructor and passed to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Transform_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Rigidbody_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Collider_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_OBB_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Quaternion_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_1;

    private static readonly nint NativeFieldInfoPtr_field_Public_Data_0;

    /// <summary>
    /// Method handles for the native mesh setter and getter. They are looked up by metadata token
    /// rather than by name, so they only match the native class the static constructor resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Mesh_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Mesh_PDM_0;

    /// <summary>
    /// Unlike the field properties, the mesh is not read from a stored offset. Each access runs the
    /// native accessor method, so any logic inside that method runs too.
    /// </summary>
    public unsafe global::UnityEngine.Mesh prop_Mesh_0
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call only matters for the checks it makes on the
            // wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Instance methods of a value type take the address of the unboxed data as their
            // receiver, so the boxed object pointer is unboxed before the invoke.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Mesh_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // If the invoke reports a native exception, its pointer arrives in intPtr and is
            // rethrown here as a managed exception before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A native result of zero maps to null. Any other pointer is wrapped through the
            // object pool, so repeated reads of the same mesh can share one wrapper.
            return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183593, XrefRangeEnd = 183598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // The argument array has one slot because the setter takes one argument. A
            // reference-type argument is passed as its object pointer, stored directly in that
            // slot.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Mesh_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    static ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique()
    {
        // The native class is looked up by assembly, an empty namespace and its stored name, then
        // initialised, so that its static state exists before any field handle is resolved.
        Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%90b3262983389ffe59681c954f9a542bf74a75a3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr);
        // Each field handle is resolved by the stored native field name. These lookups depend on
        // the class pointer set just above, so they must stay after it.
        NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%845133dca1420d4e3cf5a93c1b32cea2172e0788");
        NativeFieldInfoPtr_field_Public_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%334038ac7cd675df8c259ae2e969af4ebb0b8c55");
        NativeFieldInfoPtr_field_Public_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%3dd602cd520b5e0e78e3079badcefca5e9318352");
        NativeFieldInfoPtr_field_Public_OBB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
        NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
        NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
        NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
        NativeFieldInfoPtr_field_Public_Data_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, "%b1e43f173d95db8de8e7883dcd511363c8abc0c4");
        NativeMethodInfoPtr_Method_Public_set_Void_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, 100673709);
        NativeMethodInfoPtr_Method_Public_get_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr, 100673710);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer, without allocating anything.
    /// </summary>
    public ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance of the resolved class and wraps it.
    /// </summary>
    public ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the stored transform reference in place, without calling any native method.
    /// </summary>
    public unsafe global::UnityEngine.Transform field_Public_Transform_0
    {
        get
        {
            // The field's address is the object's native address plus the runtime offset. For
            // example, an object at 0x1000 with an offset of 0x18 reads the reference stored at
            // 0x1018.
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0));
            nint nativeObject = *(nint*)(void*)asNative;
            return nativeObject == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(nativeObject);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier rather than a plain store, so
            // the collector is told about the new reference the record now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as the transform field: a null native pointer reads as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Rigidbody field_Public_Rigidbody_0
    {
        get
        {
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Rigidbody_0));
            nint nativeObject = *(nint*)(void*)asNative;
            return nativeObject == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(nativeObject);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Rigidbody_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The collider reference uses the same offset read and barrier write as the other reference
    /// fields.
    /// </summary>
    public unsafe global::UnityEngine.Collider field_Public_Collider_0
    {
        get
        {
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0));
            nint nativeObject = *(nint*)(void*)asNative;
            return nativeObject == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(nativeObject);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bounding box is stored inline and copied as raw bytes. Changing the returned copy leaves
    /// the native record unchanged until the changed value is assigned back.
    /// </summary>
    public unsafe OBB field_Public_OBB_0
    {
        get
        {
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OBB_0));
            return *(OBB*)(void*)asNative;
        }
        set
        {
            *(OBB*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OBB_0)) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the inline vector, so a change to one component only takes effect when the
    /// whole vector is assigned back.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 field_Public_Vector3_0
    {
        get
        {
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
            return *(UnityEngine.Vector3*)(void*)asNative;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// The rotation is copied in and out as a raw quaternion, and nothing here normalises it on the
    /// way in.
    /// </summary>
    public unsafe global::UnityEngine.Quaternion field_Public_Quaternion_0
    {
        get
        {
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
            return *(UnityEngine.Quaternion*)(void*)asNative;
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
        }
    }

    /// <summary>
    /// The second vector uses its own field handle, so it reads and writes a different offset from
    /// field_Public_Vector3_0.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 field_Public_Vector3_1
    {
        get
        {
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1));
            return *(UnityEngine.Vector3*)(void*)asNative;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
        }
    }

    /// <summary>
    /// The shared data object is held by reference, so writing it replaces which object the record
    /// points to rather than copying that object's contents.
    /// </summary>
    public unsafe global::ObjectPublicAbstractSealedDi2MeDaUnique.Data field_Public_Data_0
    {
        get
        {
            nint asNative = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Data_0));
            nint nativeObject = *(nint*)(void*)asNative;
            // A zero pointer reads as null. Otherwise the pooled wrapper for the nested Data type
            // is returned.
            return nativeObject == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicAbstractSealedDi2MeDaUnique.Data>(nativeObject);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a null reference through the same write barrier used for
            // non-null values.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Data_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
