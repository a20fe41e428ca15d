/*
 * Wraps a native weather effect component so managed code can read and write its frequency,
 * variance, effects array and one further reference field, and can call its native methods. The
 * static constructor resolves the native class first, then the field and method handles that every
 * accessor and call depends on. Each property adds a field offset to the object's native address.
 * Each method forwards through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
public class WeatherEffectSting : BaseMonoBehaviour
{
    /// <summary>
    /// These handles to native field and method metadata are filled once by the static constructor,
    /// which C# runs before any member of this class is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_frequency;
    private static readonly IntPtr NativeFieldInfoPtr_variance;
    private static readonly IntPtr NativeFieldInfoPtr_effects;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicLi1ObSiUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    /// <summary>
    /// The offset is requested on every access rather than cached. The float is read or written in
    /// place in native memory, so the managed side holds no separate value.
    /// </summary>
    public unsafe float frequency { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)) = value; }

    public unsafe float variance { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variance)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variance)) = value; }

    public unsafe Il2CppReferenceArray<GameObjectRef>? effects
    {
        get
        {
            // Reads the raw reference stored in the native field. A zero pointer becomes null;
            // otherwise the object pool supplies a managed wrapper for the native array.
            IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
            return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObjectRef>>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectPublicLi1ObSiUnique? field_Private_ObjectPublicLi1ObSiUnique_0
    {
        get
        {
            // Follows the same pattern as effects: zero maps to null, and any other pointer is
            // wrapped through the object pool.
            IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicLi1ObSiUnique_0));
            return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicLi1ObSiUnique>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicLi1ObSiUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public unsafe virtual float Method_Protected_Abstract_Virtual_New_Single_0()
    {
        // The result is discarded; the call only checks that this wrapper still refers to a native
        // object before the method lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method handle is resolved against the object's runtime class, so on a subclass
        // instance its native override runs instead of this body. No arguments are passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed float, which is unboxed and read directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Allocation must come first because the native constructor runs on
    /// an existing object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250385, XrefRangeEnd = 250391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeatherEffectSting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native LateUpdate by its exact handle, with no virtual lookup, so this
    /// specific method body is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250391, XrefRangeEnd = 250398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Awake in the same non-virtual way. Calling it from managed code runs
    /// the native body on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250398, XrefRangeEnd = 250405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WeatherEffectSting()
    {
        // The class pointer must be resolved and its class initialised before the field and method
        // lookups below, since each of them takes this pointer.
        Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherEffectSting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr);
        NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, "frequency");
        NativeFieldInfoPtr_variance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, "variance");
        NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, "effects");
        // The native field is found by its stored name, which differs from the managed property
        // name.
        NativeFieldInfoPtr_field_Private_ObjectPublicLi1ObSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, "%e46ac1206782f514e7d39c8996bd645f747d16a1");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, 100679018);
        NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, 100679019);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, 100679020);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, 100679021);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherEffectSting>.NativeClassPtr, 100679022);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor. The
    /// allocating constructor above chains to it.
    /// </summary>
    public WeatherEffectSting(IntPtr pointer) : base(pointer)
    {
    }
}

#nullable disable
