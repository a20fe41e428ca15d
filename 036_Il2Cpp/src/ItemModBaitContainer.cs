/*
 * Wraps the native bait container item mod, which extends the container mod and adds no members of
 * its own. The static constructor looks up the native class and its constructor handle, and the
 * parameterless constructor uses both to allocate and initialize a new native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public class ItemModBaitContainer(IntPtr pointer) : ItemModContainer(pointer)
{
    static ItemModBaitContainer()
    {
        Il2CppClassPointerStore<ItemModBaitContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModBaitContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModBaitContainer>.NativeClassPtr);
        ItemModBaitContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModBaitContainer>.NativeClassPtr, 100679362);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object is allocated first, then its native constructor runs with no arguments,
    /// and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 253983L, XrefRangeEnd = 253984L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemModBaitContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModBaitContainer>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ItemModBaitContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
