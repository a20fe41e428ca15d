/*
 * Wraps a native behaviour class so managed code can create instances or wrap existing ones; it
 * exposes nothing beyond construction. The static constructor finds the class, runs its
 * initializer and caches the constructor handle by token. The parameterless constructor then
 * allocates a native object and invokes that handle, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IOEntityMovementChecker : FacepunchBehaviour
{
    [CallerCount(157)]
    [CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IOEntityMovementChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOEntityMovementChecker>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IOEntityMovementChecker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IOEntityMovementChecker(IntPtr pointer) : base(pointer)
    {
    }

    static IOEntityMovementChecker()
    {
        Il2CppClassPointerStore<IOEntityMovementChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IOEntityMovementChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOEntityMovementChecker>.NativeClassPtr);
        IOEntityMovementChecker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntityMovementChecker>.NativeClassPtr, 100677627);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
