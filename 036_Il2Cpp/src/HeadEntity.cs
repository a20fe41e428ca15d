/*
 * Exposes a native game object of class HeadEntity to managed code by holding a pointer to it and
 * forwarding every call into the native runtime. A static constructor resolves the native class
 * once. It then caches a field handle and method handles that the property and methods reuse. The
 * property reads and writes one reference field directly in native memory. Each method packs its
 * arguments, invokes the cached native method, and converts the result or any native exception
 * back into managed form.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HeadEntity : BaseEntity
{
    /// <summary>
    /// Handle for the single reference field; the field's offset inside the native object is asked
    /// of the runtime on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_HeadData_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_byref_PrefabInformation_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_HeadData_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    public unsafe ProtoBuf.HeadData field_Public_HeadData_0
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the
            // value stored at that address is itself a pointer to the referenced native object.
            nint intPtr = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_HeadData_0));
            nint intPtr2 = *(nint*)intPtr;

            // A stored pointer of zero means the field holds no object, so null is returned
            // instead of a wrapper.
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<ProtoBuf.HeadData>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Storing through the runtime's write barrier, not with a plain memory write, keeps
            // the native garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_HeadData_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HeadEntity()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<HeadEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadEntity");

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr);

        NativeFieldInfoPtr_field_Public_HeadData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, "%4000617ec9cb266d6853c1e7de64d97c0a424ea8");

        // Methods are looked up by metadata token rather than by name, so each cached handle
        // refers to exactly one native method even where names would clash.
        NativeMethodInfoPtr_Method_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671514);

        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671515);

        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671516);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671517);

        NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671518);

        NativeMethodInfoPtr_Method_Public_Boolean_byref_PrefabInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671519);

        NativeMethodInfoPtr_Method_Public_Static_Boolean_HeadData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671520);

        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr, 100671521);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public HeadEntity(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156821, RefRangeEnd = 156823, XrefRangeStart = 156816, XrefRangeEnd = 156821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.GameObject Method_Public_GameObject_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The native method takes no arguments, so a null argument array is passed, and a native
        // exception is reported through the out pointer rather than thrown.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint intPtr2);

        // Rethrows any native exception as a managed one before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);

        nint intPtr3 = intPtr;

        // Zero means the native method returned no object; any other pointer is wrapped through
        // the object pool.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156823, XrefRangeEnd = 156830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint intPtr);

        // Nothing is returned, so the only outcome checked is whether the native call raised an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156845, RefRangeEnd = 156846, XrefRangeStart = 156830, XrefRangeEnd = 156845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint intPtr2);

        Il2CppException.RaiseExceptionIfNecessary(intPtr2);

        // The runtime hands back the bool as a boxed object, so it is unboxed and its value read
        // from the unboxed data.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156846, XrefRangeEnd = 156850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HeadEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadEntity>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156895, RefRangeEnd = 156897, XrefRangeStart = 156880, XrefRangeEnd = 156895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Public_Static_Boolean_HeadData_PDM_0(ProtoBuf.HeadData param_0)
    {
        // A one-slot argument array on the stack holds the pointer to the passed head data object.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);

        // The native method is static, so it is invoked with a zero instance pointer.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_HeadData_PDM_0, (nint)0, (void**)intPtr2, out nint intPtr3);

        Il2CppException.RaiseExceptionIfNecessary(intPtr3);

        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156897, XrefRangeEnd = 156904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));

        // The method is resolved against this object's native class at call time, so an override
        // in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
