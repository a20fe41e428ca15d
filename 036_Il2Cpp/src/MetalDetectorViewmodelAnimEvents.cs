/*
 * Exposes a native first-person animation-event component to managed code. Two properties read and
 * write its scan amount and swing sound definition directly in the native object's memory. Two
 * methods run its native constructor and its sound-playing method through the runtime's invoke
 * call. The static constructor must resolve the native class, field and method handles before any
 * of these members can work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SubsystemsImplementation;
using Object = Il2CppSystem.Object;
using Console = System.Console;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

public class MetalDetectorViewmodelAnimEvents : BaseMonoBehaviour
{
    /// <summary>
    /// Wraps an instance that already exists. No native constructor runs here, so the pointer must
    /// already refer to a live native object of this class.
    /// </summary>
    public MetalDetectorViewmodelAnimEvents(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float scanAmount
    {
        // Reads the float in place: the field's byte offset is fetched from the runtime on every
        // access and added to the object's base address, so no copy is kept on the managed side.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanAmount));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanAmount)) = value;
    }

    public unsafe SoundDefinition scanSwingSoundDef
    {
        get
        {
            var valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanSwingSoundDef));
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native sound definition.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(valuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the collector's write barrier so the native garbage collector sees
            // the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanSwingSoundDef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MetalDetectorViewmodelAnimEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetalDetectorViewmodelAnimEvents>.NativeClassPtr))
    {
        // Runs the native constructor on the object that was just allocated; the next line turns
        // any native exception into a managed one.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356132, XrefRangeEnd = 356145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayScanSwingSound()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method with no arguments, so the native body decides what sound plays
        // and where.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayScanSwingSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_scanAmount;
    private static readonly IntPtr NativeFieldInfoPtr_scanSwingSoundDef;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayScanSwingSound_Public_Void_0;

    static MetalDetectorViewmodelAnimEvents()
    {
        // The class handle must be stored before the field and method lookups below, because all
        // of them search inside this class.
        Il2CppClassPointerStore<MetalDetectorViewmodelAnimEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MetalDetectorViewmodelAnimEvents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetalDetectorViewmodelAnimEvents>.NativeClassPtr);
        NativeFieldInfoPtr_scanAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodelAnimEvents>.NativeClassPtr, "scanAmount");
        NativeFieldInfoPtr_scanSwingSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodelAnimEvents>.NativeClassPtr, "scanSwingSoundDef");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodelAnimEvents>.NativeClassPtr, 100686934);
        NativeMethodInfoPtr_PlayScanSwingSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodelAnimEvents>.NativeClassPtr, 100686935);
    }
}
