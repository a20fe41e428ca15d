/*
 * Gives managed code typed access to a native detector entity by forwarding every operation into
 * the IL2CPP runtime. The static constructor resolves the native class and the field and method
 * handles once, and every member depends on it having run first. The constructors, the virtual
 * integer query and the property accessors use those handles either to invoke native methods or to
 * read and write the object's memory directly. Native exceptions are checked after each invoke and
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRustClient;

public class BaseDetector : IOEntity
{
    private static readonly IntPtr NativeFieldInfoPtr_myTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153200, RefRangeEnd = 153201, XrefRangeStart = 153196, XrefRangeEnd = 153200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDetector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDetector>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc from the invoke becomes a managed exception here, so a failed native
        // constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153201, XrefRangeEnd = 153202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int Method_Public_Virtual_New_Int32_0()
    {
        IntPtr exc = default(IntPtr);
        // Resolving through the object's own virtual table means a native subclass override runs
        // rather than always the base implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the int boxed, so the value is read from the unboxed payload.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static BaseDetector()
    {
        // The class pointer must be stored before the class init and the lookups below, since each
        // of them takes it as input.
        Il2CppClassPointerStore<BaseDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseDetector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDetector>.NativeClassPtr);
        NativeFieldInfoPtr_myTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDetector>.NativeClassPtr, "myTrigger");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDetector>.NativeClassPtr, "%0b533436ca600789a479e9c45506c4c54e8c8bab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDetector>.NativeClassPtr, 100671103);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDetector>.NativeClassPtr, 100671104);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BaseDetector(IntPtr pointer)
        : base(pointer)
	{
	}

    public unsafe PlayerDetectionTrigger myTrigger
    {
        get
        {
            // The field lives at the object's base address plus the runtime-reported offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTrigger));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored pointer yields null, so no wrapper is ever created for an empty slot.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerDetectionTrigger>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a raw store so the collector notices
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags value = default(BaseEntity.Flags);
            // The runtime copies the static value into the local; the property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &value);
            return value;
        }
    }
}
