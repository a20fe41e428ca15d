/*
 * Wraps a native post-processing parameter override whose value type is DOFBlurSampleCount. The
 * static constructor finds the native class and its constructor handle. The parameterless
 * constructor uses that handle to allocate and build a native instance. The pointer constructor
 * wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class DOFBlurSampleCountParameter : ParameterOverride<DOFBlurSampleCount>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256836, XrefRangeEnd = 256839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DOFBlurSampleCountParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOFBlurSampleCountParameter>.NativeClassPtr))
    {
        IntPtr exc;
        // Calls the native constructor with no arguments, using null for the argument list. A
        // native exception is rethrown by the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static DOFBlurSampleCountParameter()
    {
        Il2CppClassPointerStore<DOFBlurSampleCountParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DOFBlurSampleCountParameter");
        // The class must be initialized before the constructor handle below is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOFBlurSampleCountParameter>.NativeClassPtr);
        DOFBlurSampleCountParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOFBlurSampleCountParameter>.NativeClassPtr, 100679772);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor also
    /// chains through here after it allocates.
    /// </summary>
    public DOFBlurSampleCountParameter(IntPtr pointer)
        : base(pointer)
    {
    }
}
