/*
 * Wraps a native camera-settings object so managed code can create it, read or replace its Camera
 * reference, and run its OnEnable and Update logic. The static constructor looks up the native
 * class, one field and three methods once, and every later call uses those cached pointers. Each
 * method call passes the object's native pointer to il2cpp_runtime_invoke with no arguments and
 * turns any native exception into a managed throw. The property reads and writes the field
 * directly in native memory, at the offset the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System.Runtime.CompilerServices;

public class CameraSettings : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor code.
    /// </summary>
    public unsafe CameraSettings(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before any member is used, so the pointer fields below are filled before the
    /// constructor, methods or property read them.
    /// </summary>
    static unsafe CameraSettings()
    {
        Il2CppClassPointerStore<CameraSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraSettings");
        // Runs the native class's own static initialisation before its field and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr, "%e20c0b610be1ee6d955dbd902748a869d422087a");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr, 100673586);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr, 100673587);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr, 100673588);
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // The argument array is null because the invoked method takes no parameters, and any
        // exception it raises comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179980, XrefRangeEnd = 179984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179984, XrefRangeEnd = 179990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

    /// <summary>
    /// Both accessors find the field by adding its runtime offset to this object's native address.
    /// </summary>
    public unsafe Camera field_Private_Camera_0
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0));
            IntPtr value = *(IntPtr*)pointer;
            // A zero pointer yields null; otherwise the object pool supplies the managed Camera
            // wrapper for that pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier so the collector
            // notices the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
}
