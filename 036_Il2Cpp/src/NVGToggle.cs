/*
 * Lets managed code create and drive a native NVGToggle object that lives in the game runtime. The
 * static constructor resolves the native class and its method handles once. The constructors and
 * the event override then pass those handles to il2cpp_runtime_invoke, and
 * Il2CppException.RaiseExceptionIfNecessary turns any native exception into a managed one. A
 * wrapper either allocates a new native object or adopts an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class NVGToggle : ItemEventFlag
{
    /// <summary>
    /// Construction takes two steps. The chained pointer constructor allocates the native object
    /// and binds this wrapper to it. The invoke then runs the native constructor body on it with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151743, XrefRangeEnd = 151744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NVGToggle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NVGToggle>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    /// <summary>
    /// The method handle is resolved against the runtime class of the wrapped object, so a native
    /// subclass's override runs rather than NVGToggle's own. A null param_1 reaches the native
    /// method as a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151744, XrefRangeEnd = 151766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UpdateFromItem(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
    {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(param_1),
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored before the lookups because each lookup reads it.
    /// Initializing the class first makes its static state ready before any call.
    /// </summary>
    static NVGToggle()
    {
        Il2CppClassPointerStore<NVGToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NVGToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NVGToggle>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NVGToggle>.NativeClassPtr, 100670917);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NVGToggle>.NativeClassPtr, 100670918);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NVGToggle>.NativeClassPtr, 100670919);
    }

    /// <summary>
    /// Adopts an existing native object without running the native constructor again.
    /// </summary>
    public NVGToggle(IntPtr pointer)
        : base(pointer)
    {
    }
}
