/*
 * Wraps the native bandit zone trigger so managed code can create it or attach to an existing
 * native instance. The static constructor resolves the native class and method handles once per
 * type. The parameterless constructor allocates a native object and then runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
public class TriggerBanditZone : TriggerBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_0;

    // Methods
    [CallerCount(175)]
    [CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerBanditZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerBanditZone>.NativeClassPtr)) {
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception from the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TriggerBanditZone() {
        Il2CppClassPointerStore<TriggerBanditZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerBanditZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerBanditZone>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBanditZone>.NativeClassPtr, 100678794);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBanditZone>.NativeClassPtr, 100678795);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or invoking a native constructor.
    /// </summary>
    public TriggerBanditZone(IntPtr pointer) : base(pointer) {
    }
}
