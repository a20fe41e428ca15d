/*
 * Wraps the native SunSettings component so managed code can reach its light reference and its
 * lifecycle methods. The static constructor resolves the native class first, then the handle for
 * the sunLight field and the handles for three methods. The constructor, OnEnable and Update each
 * invoke their native method on this object and rethrow any native exception. The sunLight
 * property reads and writes the native field in place, so a light assigned here is the one those
 * native methods work with.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

public class SunSettings : MonoBehaviour {
    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and only then runs the native
    /// constructor, which needs the bound pointer as its instance.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SunSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunSettings>.NativeClassPtr)) {
        // The exception slot starts at zero, so a non-zero value after the call means the native
        // code threw, and the check below raises it as a managed exception.
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SunSettings.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnEnable, which the native class declares private. This wrapper lets
    /// managed callers trigger it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194666, XrefRangeEnd = 194670,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SunSettings.NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Update once per call. The wrapper does no frame timing of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194670, XrefRangeEnd = 194677,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SunSettings.NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up and initialises the class first, because the field and method lookups below take
    /// the class pointer.
    /// </summary>
    static unsafe SunSettings() {
        Il2CppClassPointerStore<SunSettings>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunSettings>.NativeClassPtr);
        SunSettings.NativeFieldInfoPtr_sunLight = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SunSettings>.NativeClassPtr, "%15b7206269dacd6a35aaf9655ccdfd4d06b9cd1c");
        SunSettings.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSettings>.NativeClassPtr, 100674404);
        // Methods are resolved by metadata token, and each token must name the native method its
        // wrapper is meant to call.
        SunSettings.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSettings>.NativeClassPtr, 100674405);
        SunSettings.NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSettings>.NativeClassPtr, 100674406);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SunSettings(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads the light reference at the object's address plus the field offset. It returns null for
    /// a zero pointer and a pooled wrapper otherwise. The setter stores through the write barrier
    /// so the native collector tracks the new reference, and assigning null clears the field.
    /// </summary>
    public unsafe Light sunLight {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                SunSettings.NativeFieldInfoPtr_sunLight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Light result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Light>(intPtr2);

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((void*)((long)intPtr +
                                 (long)IL2CPP.il2cpp_field_get_offset(SunSettings.NativeFieldInfoPtr_sunLight))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The handles are set once by the static constructor and read by sunLight and the wrapper
    /// methods on every call.
    /// </summary>
    private static readonly IntPtr
        NativeFieldInfoPtr_sunLight;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
}
