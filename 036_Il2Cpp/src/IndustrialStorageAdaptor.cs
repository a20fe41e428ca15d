/*
 * Wraps a native object from the game's assembly so managed code can read the entity it serves,
 * swap its green and red light objects, call its virtual integer method and create new instances.
 * The static constructor resolves the native class, its fields and its methods once, and every
 * accessor afterwards works only through those cached handles. The field properties read or write
 * raw memory at each field's runtime offset. The entity property, the constructor and the integer
 * method go through the native runtime's invoke call, which turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IndustrialStorageAdaptor : IndustrialEntity
{
    /// <summary>
    /// Runs the native getter rather than reading a field, so it returns whatever the native code
    /// computes; a zero result pointer becomes null, otherwise the pooled wrapper for that pointer
    /// is returned.
    /// </summary>
    public unsafe BaseEntity prop_BaseEntity_0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 234306, RefRangeEnd = 234308, XrefRangeStart = 234300, XrefRangeEnd = 234306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only throws early when the wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndustrialStorageAdaptor.NativeMethodInfoPtr_Method_Public_get_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the out pointer holds a native exception, it is rethrown here before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<BaseEntity>(intPtr3);
        }
    }

    public unsafe BaseEntity field_Private_BaseEntity_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's native offset to the object's address and reads the pointer stored
            // there directly, with no native method call involved.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(IndustrialStorageAdaptor.NativeFieldInfoPtr_field_Private_BaseEntity_0));
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BaseEntity>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's garbage-collector write barrier instead of a plain
            // memory write, so the native collector keeps track of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(IndustrialStorageAdaptor.NativeFieldInfoPtr_field_Private_BaseEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-protected write as the entity field, here for
    /// the green light object.
    /// </summary>
    public unsafe GameObject GreenLight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(IndustrialStorageAdaptor.NativeFieldInfoPtr_GreenLight));
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(IndustrialStorageAdaptor.NativeFieldInfoPtr_GreenLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors GreenLight for the red light object; both find their offsets from handles set in the
    /// static constructor.
    /// </summary>
    public unsafe GameObject RedLight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(IndustrialStorageAdaptor.NativeFieldInfoPtr_RedLight));
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(IndustrialStorageAdaptor.NativeFieldInfoPtr_RedLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it, because allocation alone does not
    /// initialize the native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 233643, RefRangeEnd = 233645, XrefRangeStart = 233643, XrefRangeEnd = 233645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IndustrialStorageAdaptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IndustrialStorageAdaptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks the method up on the object's own virtual table first, so a native override in a
    /// subclass is the one that runs; the boxed integer result is then unboxed and read.
    /// </summary>
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int Method_Public_Virtual_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndustrialStorageAdaptor.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above also passes through here.
    /// </summary>
    public IndustrialStorageAdaptor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used: it finds the native class by assembly, empty namespace
    /// and name, forces its class initializer, then caches field handles by name and method handles
    /// by metadata token.
    /// </summary>
    static unsafe IndustrialStorageAdaptor()
    {
        Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndustrialStorageAdaptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr);
        IndustrialStorageAdaptor.NativeFieldInfoPtr_GreenLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr, "GreenLight");
        IndustrialStorageAdaptor.NativeFieldInfoPtr_RedLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr, "RedLight");
        // This field is looked up under its native name exactly as written, not under the
        // property's name.
        IndustrialStorageAdaptor.NativeFieldInfoPtr_field_Private_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr, "%fd1c738bcb14d3c37e776f70547ec4bc79c1dc81");
        IndustrialStorageAdaptor.NativeMethodInfoPtr_ClientNotifyItemAddRemoved_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr, 100677623);
        IndustrialStorageAdaptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr, 100677624);
        IndustrialStorageAdaptor.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr, 100677625);
        IndustrialStorageAdaptor.NativeMethodInfoPtr_Method_Public_get_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialStorageAdaptor>.NativeClassPtr, 100677626);
    }

    /// <summary>
    /// Like the handles below, this is set only in the static constructor and is readonly, so it
    /// stays fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GreenLight;

    private static readonly IntPtr NativeFieldInfoPtr_RedLight;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientNotifyItemAddRemoved_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_BaseEntity_0;
}
