/*
 * Exposes a native Unity component to managed code: each member turns this object into its native
 * pointer and then either reads or writes the object's memory directly or calls a matching native
 * method through the IL2CPP runtime. The static constructor runs before any instance member. It
 * resolves the class, one field and all the method handles once, and the members then share these
 * handles. A native exception from any call is thrown again on the managed side. Native methods
 * return value types boxed, so each value is unboxed and copied out.
 */
#pragma warning disable CS0618
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The instance stores only a native object pointer, so every value read here comes straight from
/// the native object and is never cached.
/// </summary>
public class WindZoneEx : MonoBehaviour
{
    public unsafe WindZone field_Private_WindZone_0
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field; the NotNull conversion throws if the wrapper has no native object
            // behind it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindZoneEx.NativeFieldInfoPtr_field_Private_WindZone_0));
            // The slot holds a raw object reference, and a zero pointer is returned as null
            // instead of being wrapped.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindZone>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the new reference is
            // tracked, and the plain conversion turns a null value into a zero pointer that clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindZoneEx.NativeFieldInfoPtr_field_Private_WindZone_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer and runs no native constructor.
    /// </summary>
    public WindZoneEx(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WindZoneEx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr))
    {
        IntPtr zero;
        // The argument array is null because the constructor takes no parameters, and the out
        // value receives any native exception object, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289794, XrefRangeEnd = 289798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector4 Method_Public_Vector4_PDM_0()
    {
        // This call only checks that a native object exists and throws early if it does not; its
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr_Method_Public_Vector4_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the Vector4 boxed, and unboxing gives a pointer to its payload,
        // which is copied out by the dereference.
        return *(Vector4*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// A read-only float that comes from the native getter each time it is read, so calling it
    /// twice can return different values if native state changes.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289798, XrefRangeEnd = 289800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289800, XrefRangeEnd = 289804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A read-only mode value read from the native getter and unboxed the same way as the vectors.
    /// </summary>
    public unsafe WindZoneMode prop_WindZoneMode_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289804, XrefRangeEnd = 289806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr_Method_Public_get_WindZoneMode_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(WindZoneMode*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289806, XrefRangeEnd = 289820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289820, XrefRangeEnd = 289832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289832, XrefRangeEnd = 289836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector4 Method_Public_Vector4_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindZoneEx.NativeMethodInfoPtr_Method_Public_Vector4_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(Vector4*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The order matters here: the class pointer must be stored before the lookups below, because
    /// each lookup takes it as an argument, and class_init runs the native static setup before any
    /// member is used.
    /// </summary>
    static WindZoneEx()
    {
        Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindZoneEx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr);
        // The field is looked up by its exact native name string, so the getter and setter both
        // depend on this string matching.
        WindZoneEx.NativeFieldInfoPtr_field_Private_WindZone_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, "%3dfb704cad0bd76b50950f06bcf8c390298f177c");
        // Methods are bound by metadata token, and each token must belong to the native method its
        // handle is named after, or a call would run a different method.
        WindZoneEx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681988);
        WindZoneEx.NativeMethodInfoPtr_Method_Public_Vector4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681989);
        WindZoneEx.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681990);
        WindZoneEx.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681991);
        WindZoneEx.NativeMethodInfoPtr_Method_Public_get_WindZoneMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681992);
        WindZoneEx.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681993);
        WindZoneEx.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681994);
        WindZoneEx.NativeMethodInfoPtr_Method_Public_Vector4_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneEx>.NativeClassPtr, 100681995);
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_WindZone_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector4_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_WindZoneMode_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector4_PDM_1;
}
