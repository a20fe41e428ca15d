/*
 * Lets managed code create or wrap a native VehicleLiftOccupantTrigger. The static constructor
 * resolves the native class and its constructor method once, and the parameterless constructor
 * uses both cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class VehicleLiftOccupantTrigger : TriggerBase {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 153203, RefRangeEnd = 153236, XrefRangeStart = 153203, XrefRangeEnd = 153236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VehicleLiftOccupantTrigger(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleLiftOccupantTrigger>.NativeClassPtr)) {
        nint num = default(nint);
        nint* intPtr = null;
        // The pointer constructor has already allocated a bare native object. This call runs the
        // native constructor on it with no arguments, and any native exception comes back in num.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a nonzero native exception in num into a managed throw, so a failed native
        // constructor never returns quietly.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static VehicleLiftOccupantTrigger() {
        // The class pointer must be stored first because the method lookup two lines down reads
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleLiftOccupantTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleLiftOccupantTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleLiftOccupantTrigger>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleLiftOccupantTrigger>.NativeClassPtr, 100677295);
    }

    /// <summary>
    /// Wraps an existing native object as it is; the native constructor is not run again.
    /// </summary>
    public VehicleLiftOccupantTrigger(IntPtr pointer): base(pointer) {
    }
}
