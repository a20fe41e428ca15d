/*
 * Wraps the native in-game store's failed-purchase dialog class so managed code can drive it
 * through the native runtime. The static constructor runs first. It finds the native class by
 * assembly and class name, initializes it, and caches per-method handles looked up by token. Each
 * instance method passes one of those handles, the wrapper's native object pointer and a null
 * argument array to il2cpp_runtime_invoke. It then rethrows any native exception reported through
 * exc as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemStoreBuyFailedModal : MonoBehaviour
{
    /// <summary>
    /// Each handle is set once by the static constructor and shared by every instance, and each
    /// call below passes one to the native runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_UInt64_0;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemStoreBuyFailedModal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStoreBuyFailedModal>.NativeClassPtr))
    {
        // The native call reports a thrown exception through exc instead of unwinding. So exc
        // starts at zero and is checked straight after the call.
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native constructor takes no arguments.
        IntPtr* parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ItemStoreBuyFailedModal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemStoreBuyFailedModal()
    {
        // The class must be looked up and initialized before the method lookups below, which all
        // read this class pointer.
        Il2CppClassPointerStore<ItemStoreBuyFailedModal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemStoreBuyFailedModal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStoreBuyFailedModal>.NativeClassPtr);
        ItemStoreBuyFailedModal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuyFailedModal>.NativeClassPtr, 100684923);
        ItemStoreBuyFailedModal.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuyFailedModal>.NativeClassPtr, 100684924);
        ItemStoreBuyFailedModal.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuyFailedModal>.NativeClassPtr, 100684925);
        ItemStoreBuyFailedModal.NativeMethodInfoPtr_Show_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuyFailedModal>.NativeClassPtr, 100684926);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215119, RefRangeEnd = 215121, XrefRangeStart = 215119, XrefRangeEnd = 215121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        // The pointer is fetched once and its result dropped, then fetched again as the instance
        // argument to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ItemStoreBuyFailedModal.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331885, XrefRangeEnd = 331900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* parameters = null;
        // For a void method returnValue carries nothing and is never read.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ItemStoreBuyFailedModal.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its native constructor. The
    /// parameterless constructor chains here right after allocating.
    /// </summary>
    public ItemStoreBuyFailedModal(IntPtr pointer) : base(pointer)
    {
    }
}
