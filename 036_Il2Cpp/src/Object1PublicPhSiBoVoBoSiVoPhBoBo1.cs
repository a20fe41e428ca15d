/*
 * Wraps a native game object that exposes a localized phrase, two true/false flags and a float,
 * plus a static phrase shared by the whole class. The static constructor resolves the native class
 * and every field and method handle once. Each member then forwards to the native runtime through
 * those handles, turns a reported native exception into a managed throw, and converts the raw
 * result back into a managed value or wrapper. The two virtual members dispatch on the object's
 * actual native type, so a subclass's native override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%a0e27172961856413fd4aaec66ad2da4aac3206a")]
public class Object1PublicPhSiBoVoBoSiVoPhBoBo1 : ObjectPublicAbstractStBoBoBoUnique
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368957L, XrefRangeEnd = 368958L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before the native call if this wrapper holds no native object; the returned
            // pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // No arguments are passed, and any native exception comes back through intPtr instead
            // of unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results arrive boxed, so the box is unwrapped and its payload is read as
            // a 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor, then runs the
    /// native parameterless constructor on it, because allocation alone leaves the native fields at
    /// their defaults.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222L, RefRangeEnd = 1784L, XrefRangeStart = 222L, XrefRangeEnd = 1784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicPhSiBoVoBoSiVoPhBoBo1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368958L, XrefRangeEnd = 368962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The handle is first resolved against the object's own native class, so a subclass's
        // override runs instead of this class's body, matching managed virtual dispatch.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer maps to null; any other pointer goes through the object pool, which hands
        // back a managed Phrase wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr3);
    }

    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368962L, XrefRangeEnd = 368989L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368989L, XrefRangeEnd = 369003L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // This member is not virtual, so the stored handle is invoked directly with no
            // per-object lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static Object1PublicPhSiBoVoBoSiVoPhBoBo1()
    {
        // Order matters here: the class pointer must exist and the class must be initialised
        // before field and method handles can be looked up from it. The static constructor runs
        // before any member is used, so every handle is ready by the first call.
        Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a0e27172961856413fd4aaec66ad2da4aac3206a");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr, 100687974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr, 100687975);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr, 100687977);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr, 100687978);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoVoBoSiVoPhBoBo1>.NativeClassPtr, 100687979);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; both the object pool
    /// and the parameterless constructor come through here.
    /// </summary>
    public Object1PublicPhSiBoVoBoSiVoPhBoBo1(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint value;
            // The static field holds an object reference, so a pointer-sized value is copied out
            // into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)&value);
            nint intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
        }
        set
        {
            // Stores the native pointer of value; a null value is stored as a zero pointer, which
            // the getter then returns as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
