/*
 * Wraps the native in-game store's successful-purchase dialog class and mirrors the
 * failed-purchase wrapper call for call. A static constructor resolves the native class and caches
 * method handles before any instance exists. Every method invokes its handle on the wrapper's
 * native object through il2cpp_runtime_invoke, with no arguments. Any native exception reported
 * through exc surfaces as a managed one. A wrapper can allocate and construct a new native object,
 * or adopt a pointer to one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemStoreBuySuccessModal : MonoBehaviour
{
    /// <summary>
    /// These handles are shared by every instance. They are set once in the static constructor,
    /// which the runtime runs before any of them is read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_UInt64_0;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemStoreBuySuccessModal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStoreBuySuccessModal>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* parameters = null;
        // The chained constructor already allocated the native object, so this step only runs its
        // native constructor. The null argument array matches a constructor with no parameters.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ItemStoreBuySuccessModal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemStoreBuySuccessModal()
    {
        Il2CppClassPointerStore<ItemStoreBuySuccessModal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemStoreBuySuccessModal");
        // This initializes the native class as soon as its pointer is found, before method handles
        // are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStoreBuySuccessModal>.NativeClassPtr);
        ItemStoreBuySuccessModal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuySuccessModal>.NativeClassPtr, 100684927);
        ItemStoreBuySuccessModal.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuySuccessModal>.NativeClassPtr, 100684928);
        ItemStoreBuySuccessModal.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuySuccessModal>.NativeClassPtr, 100684929);
        ItemStoreBuySuccessModal.NativeMethodInfoPtr_Show_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStoreBuySuccessModal>.NativeClassPtr, 100684930);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215119, RefRangeEnd = 215121, XrefRangeStart = 215119, XrefRangeEnd = 215121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        // As in Hide, the pointer is taken once with its result dropped, then again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ItemStoreBuySuccessModal.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331913, XrefRangeEnd = 331928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ItemStoreBuySuccessModal.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        // A native exception captured in exc is rethrown here, so a failing native Hide reaches
        // the managed caller as an exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as is, and no native constructor runs.
    /// </summary>
    public ItemStoreBuySuccessModal(IntPtr pointer) : base(pointer)
    {
    }
}
