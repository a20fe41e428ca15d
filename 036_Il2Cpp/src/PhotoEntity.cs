/*
 * Wraps a native PhotoEntity so managed code can create one, read its unsigned 32-bit and 64-bit
 * values, and pass a value-type argument to its virtual native method. The static constructor must
 * run first: it resolves and initialises the class and looks up the field and method handles that
 * every other member reads. The property getters and the virtual method go through
 * il2cpp_runtime_invoke and rethrow native exceptions. The field_Private accessors make no runtime
 * call and read or write the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public class PhotoEntity : ImageStorageEntity
{
    public unsafe uint prop_UInt32_0
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away. The call runs only for its not-null check, so a null
            // wrapper throws before anything reaches the native runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void* ptr = null;
            // This is a direct, non-virtual call through the handle found by token, with a null
            // argument array because the getter takes no parameters. Any native exception is
            // stored in obj instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotoEntity.NativeMethodInfoPtr_Method_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The uint comes back boxed. Unboxing gives a pointer to its payload, which is read
            // only after the exception check has passed.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ulong prop_UInt64_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotoEntity.NativeMethodInfoPtr_Method_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Follows the same path as the 32-bit getter, but the payload is read as eight bytes.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159197, XrefRangeEnd = 159198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // il2cpp_runtime_invoke takes an array of argument pointers, and this one has a single
        // slot for the one parameter. A value-type argument is passed as a pointer to its data, so
        // the boxed native object behind param_1 is unboxed rather than passed as it is.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // The method is resolved through the object's native class, so a subclass override runs,
        // which matches the override declared on the managed side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotoEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159198, XrefRangeEnd = 159199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhotoEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr))
    {
        IntPtr obj;
        // Runs the native constructor on the object that il2cpp_object_new allocated and the
        // pointer constructor wrapped. Allocation alone leaves the object unconstructed.
        IL2CPP.il2cpp_runtime_invoke(PhotoEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public override unsafe uint prop_UInt32_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void* ptr = null;
            // This override reads through the protected virtual getter handle, dispatched on the
            // object's runtime class. It then unboxes the uint the same way prop_UInt32_0 does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotoEntity.NativeMethodInfoPtr_Method_Protected_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static PhotoEntity()
    {
        Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhotoEntity");
        // Class initialisation has to come before the handle lookups below and before any use of
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr);
        // Fields are found by their native name string and kept as field-info handles. Only their
        // offsets are used later.
        PhotoEntity.NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, "%312d3d21d4e6113d6633ffc48531435b6e74791a");
        PhotoEntity.NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, "%658c1a71535697e5829ad11b09b8702fc9936595");
        PhotoEntity.NativeMethodInfoPtr_Method_Private_set_Void_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, 100671724);
        // Method handles are found by metadata token, so each token must match a method in the
        // loaded assembly.
        PhotoEntity.NativeMethodInfoPtr_Method_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, 100671725);
        PhotoEntity.NativeMethodInfoPtr_Method_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, 100671726);
        PhotoEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, 100671727);
        PhotoEntity.NativeMethodInfoPtr_Method_Private_set_Void_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, 100671728);
        PhotoEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, 100671729);
        PhotoEntity.NativeMethodInfoPtr_Method_Protected_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoEntity>.NativeClassPtr, 100671730);
    }

    public PhotoEntity(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ulong field_Private_UInt64_0
    {
        get
        {
            // Reads eight bytes at the object's base address plus the field offset, which counts
            // from the start of the native object. For example, with an object at 0x1000 and an
            // offset of 24, the read covers 0x1018 to 0x101F. No native call or exception check is
            // involved.
            return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoEntity.NativeFieldInfoPtr_field_Private_UInt64_0));
        }
        // Writes the value straight into native memory, so no native method runs for the write.
        set
        {
            *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoEntity.NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
        }
    }

    public unsafe uint field_Private_UInt32_0
    {
        get
        {
            // Uses the same pattern as field_Private_UInt64_0, with a four-byte read and write.
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoEntity.NativeFieldInfoPtr_field_Private_UInt32_0));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoEntity.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_get_UInt32_0;
}
