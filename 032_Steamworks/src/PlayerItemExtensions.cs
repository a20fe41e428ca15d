/*
 * Exposes a native extension method that maps an IPlayerItem to an IPlayerItemDefinition. The
 * static constructor finds the class, runs its native static initializer and caches the method
 * handle found by name and signature. GetDefinition then invokes that static method with the item
 * as its only argument and wraps the pointer that comes back, turning a zero pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static class PlayerItemExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetDefinition_Public_Static_IPlayerItemDefinition_IPlayerItem_0;

    /// <summary>
    /// A static class can't be a type argument, so the class pointer stays local and the method is
    /// found by name.
    /// </summary>
    static PlayerItemExtensions()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Rust.Platform.dll", "", "PlayerItemExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        PlayerItemExtensions.NativeMethodInfoPtr_GetDefinition_Public_Static_IPlayerItemDefinition_IPlayerItem_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetDefinition", "IPlayerItemDefinition", "IPlayerItem");
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1309478, RefRangeEnd = 1309487, XrefRangeStart = 1309465, XrefRangeEnd = 1309478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IPlayerItemDefinition GetDefinition(this IPlayerItem item)
    {
        IntPtr intPtr = default(IntPtr);
        // The item goes in as its object pointer, and because the method is static the instance
        // argument to il2cpp_runtime_invoke is IntPtr.Zero.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerItemExtensions.NativeMethodInfoPtr_GetDefinition_Public_Static_IPlayerItemDefinition_IPlayerItem_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        // A native exception is rethrown as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IPlayerItemDefinition result;
        if (!(value == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<IPlayerItemDefinition>(value);
        }
        else
        {
            result = null;
        }

        return result;
    }
}
