/*
 * Resolves the native class and its constructor once in the static constructor, then each default
 * construction allocates a native object, binds this wrapper to it and runs that constructor on
 * it.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.AssemblyName;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Object = UnityEngine.Object;

public class InstrumentIKTargetAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before any instance constructor,
    /// so the invoke below always has it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213635, XrefRangeEnd = 213636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstrumentIKTargetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstrumentIKTargetAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor has already bound this wrapper to the new object, so the native
        // constructor initialises that same object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(InstrumentIKTargetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InstrumentIKTargetAttribute()
    {
        // The class has an empty namespace; storing it per type lets the allocation above find it.
        Il2CppClassPointerStore<InstrumentIKTargetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstrumentIKTargetAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstrumentIKTargetAttribute>.NativeClassPtr);
        InstrumentIKTargetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentIKTargetAttribute>.NativeClassPtr, 100675986);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public InstrumentIKTargetAttribute(IntPtr pointer) : base(pointer) {}

}
