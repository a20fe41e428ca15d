/*
 * Wraps a native object that records an upload's outcome: whether the demo was uploaded, how long
 * it took and a failure count. Every field is a value type read and written in place at
 * this.Pointer plus an offset resolved once in the static constructor, so no write barrier is
 * needed. The parameterless constructor allocates a native object and runs its native constructor
 * through the runtime. DemoUploadRequest.State holds an instance of this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Use the nint constructor to wrap pointers obtained elsewhere, such as from
/// DemoUploadRequest.State.
/// </summary>
public unsafe class DemoUploadState : Il2CppSystem.Object
{
    // Constructor
    public unsafe DemoUploadState(nint pointer) : base(pointer){}
    
    // Fields
    public bool DemoUploaded
    {
        get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadState.NativeFieldInfoPtr_DemoUploaded));
        set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadState.NativeFieldInfoPtr_DemoUploaded)) = value;
    }
    public Il2CppSystem.TimeSpan DemoUploadDuration
    {
        // The TimeSpan is copied in both directions, so changing a returned copy does not change
        // the native field; assign the property instead.
        get => *(Il2CppSystem.TimeSpan*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadState.NativeFieldInfoPtr_DemoUploadDuration));
        set => *(Il2CppSystem.TimeSpan*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadState.NativeFieldInfoPtr_DemoUploadDuration)) = value;
    }
    public int Failures
    {
        get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadState.NativeFieldInfoPtr_Failures));
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadState.NativeFieldInfoPtr_Failures)) = value;
    }

    // Constructor
    [Il2CppInterop.Common.Attributes.CallerCount(1562)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0xDE, RefRangeEnd = 0x6F8, XrefRangeStart = 0xDE, XrefRangeEnd = 0x6F8, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DemoUploadState() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoUploadState>.NativeClassPtr))
    {
        // Because the native constructor takes no arguments, null is passed in place of an
        // argument array.
        var ret = IL2CPP.il2cpp_runtime_invoke(DemoUploadState.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    // Il2CppInterop generated code
    private static readonly IntPtr NativeFieldInfoPtr_DemoUploaded;
    private static readonly IntPtr NativeFieldInfoPtr_DemoUploadDuration;
    private static readonly IntPtr NativeFieldInfoPtr_Failures;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class, runs its native initializer, then finds the three fields by name and the
    /// constructor by token.
    /// </summary>
    static DemoUploadState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "", "DemoUploadState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadState>.NativeClassPtr);
        NativeFieldInfoPtr_DemoUploaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadState>.NativeClassPtr, "DemoUploaded");
        NativeFieldInfoPtr_DemoUploadDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadState>.NativeClassPtr, "DemoUploadDuration");
        NativeFieldInfoPtr_Failures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadState>.NativeClassPtr, "Failures");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadState>.NativeClassPtr, 100663322);
    }
}
