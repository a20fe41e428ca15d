/*
 * Wraps a native game-runtime object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, field and method handles once, before
 * any member is used. Each property adds a field's offset to the object's native address and reads
 * or writes the value in place. Each method packs its arguments into a pointer array, calls the
 * native method and rethrows any native exception as a managed one. One constructor allocates and
 * constructs a new native object; the other wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ResourceEntity : BaseEntity
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227565, XrefRangeEnd = 227576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitShared()
    {
        // Called only for its not-null check on the wrapped object; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        // The override is looked up on the object's actual native class, so a subclass's native
        // override runs instead of this class's own body.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ResourceEntity.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The native call reports an exception through the out pointer instead of throwing; this
        // turns it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set once by the static constructor; the field's offset is fetched again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startHealth;

    public unsafe float startHealth
    {
        get
        {
            // The field's address is the object's address plus its offset: an object at 0x1000
            // with an offset of 0x150 gives a float read at 0x1150.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_startHealth));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_startHealth));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Holds a reference field, so its write must go through the runtime's write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_baseProtection;

    public unsafe ProtectionProperties baseProtection
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_baseProtection));
            // The field stores a native object pointer, not the object's data.
            var readPtr = *(IntPtr*)ptr;
            // A zero pointer becomes null; any other pointer is wrapped as ProtectionProperties
            // through the object pool.
            return readPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtectionProperties>(readPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference; a raw
            // store could leave it unseen. A null value stores a zero pointer, because
            // Il2CppObjectBaseToPtr is used here instead of the not-null variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_baseProtection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

    public unsafe float field_Protected_Single_0
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_field_Protected_Single_0));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_field_Protected_Single_0));
            *(float*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

    public unsafe bool field_Protected_Boolean_0
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_field_Protected_Boolean_0));
            // The value is read in place as a one-byte bool at the field's address.
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceEntity.NativeFieldInfoPtr_field_Protected_Boolean_0));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227580, RefRangeEnd = 227582, XrefRangeStart = 227576, XrefRangeEnd = 227580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResourceEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The constructor handle is invoked directly, with no virtual lookup.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResourceEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227583, RefRangeEnd = 227584, XrefRangeStart = 227582, XrefRangeEnd = 227583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack, enough for the single parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ResourceEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11177)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ResourceEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68685, RefRangeEnd = 68688, XrefRangeStart = 68685, XrefRangeEnd = 68688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float Method_Public_Virtual_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ResourceEntity.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float result comes back boxed; unboxing gives the address of its data, which is then
        // read as a float.
        return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ResourceEntity(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles, filled in by the static constructor and used by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

    static ResourceEntity()
    {
        // Every later lookup below depends on this class pointer.
        Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourceEntity");
        // Runs the native class's static initialization before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr);
        ResourceEntity.NativeFieldInfoPtr_startHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, "startHealth");
        ResourceEntity.NativeFieldInfoPtr_baseProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, "baseProtection");
        // The two protected fields are looked up by these native name strings and exposed under
        // the names field_Protected_Single_0 and field_Protected_Boolean_0.
        ResourceEntity.NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, (string)"%d723d2d45402d221198ce4f5d5ebf8376ae917b2");
        ResourceEntity.NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, (string)"%67446ea51fe21e0bb0e2190bdc48b5d4f51c8f8f");
        // Methods are resolved by token instead of by name.
        ResourceEntity.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, 100676891);
        ResourceEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, 100676892);
        ResourceEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, 100676893);
        ResourceEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, 100676894);
        ResourceEntity.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceEntity>.NativeClassPtr, 100676895);
    }
}
