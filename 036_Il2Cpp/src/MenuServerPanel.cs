/*
 * Lets managed code create a MenuServerPanel and run its Start and Update steps inside the IL2CPP
 * runtime. The static constructor runs first: it finds the native class, initializes it, and
 * stores one method handle per member. Every later call passes one of those handles and the native
 * object pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The panel holds no managed state of its own; all its data lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Facepunch;

public class MenuServerPanel : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public MenuServerPanel(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuServerPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuServerPanel>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so native
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class in Assembly-CSharp.dll under an empty namespace and runs its class
    /// initializer before looking up each method handle by its metadata token, so later calls need
    /// no lookup.
    /// </summary>
    static MenuServerPanel()
    {
        Il2CppClassPointerStore<MenuServerPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuServerPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuServerPanel>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuServerPanel>.NativeClassPtr, 100685057);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuServerPanel>.NativeClassPtr, 100685058);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuServerPanel>.NativeClassPtr, 100685059);
    }
}
