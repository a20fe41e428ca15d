/*
 * Exposes a native UI component that shows general system information in a TextMeshPro label,
 * together with a static InfoText string computed by the runtime. The static constructor must run
 * first: it resolves and initializes the native class, finds the text field by name and six method
 * handles by metadata token. The constructor and Update invoke native code on this object with an
 * empty argument list. The InfoText getter invokes native code with no instance and converts the
 * returned native string into a managed one. Every invoke rethrows a native exception as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class SystemInfoGeneralText : MonoBehaviour
{
    // Field stubs
    private static readonly nint NativeFieldInfoPtr_text;
    
    // Method stubs
    private static readonly nint NativeMethodInfoPtr_ConvertUInt64ToInt64;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The native Update is protected in the runtime class; its handle lets the public wrapper call
    /// it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConvertSingleToInt32;
    private static readonly nint NativeMethodInfoPtr_ConvertInt64ToInt64;
    private static readonly nint NativeMethodInfoPtr_get_InfoText;
    
    /// <summary>
    /// Allocates a native object, binds this wrapper through the pointer constructor, then runs the
    /// native parameterless constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemInfoGeneralText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr))
    {
        nint exception;
        void** param_ = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(SystemInfoGeneralText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200093, XrefRangeEnd = 200096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is unused; the call only checks that this wrapper is bound to a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** param_ = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(SystemInfoGeneralText.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Nothing is cached on the managed side, so every read runs the native getter again and builds
    /// a new managed string.
    /// </summary>
    public static unsafe string InfoText
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 200398, RefRangeEnd = 200403, XrefRangeStart = 200100, XrefRangeEnd = 200398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** param_ = stackalloc void*[0];
            // IntPtr.Zero stands in for the instance because the getter is static.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SystemInfoGeneralText.NativeMethodInfoPtr_get_InfoText, IntPtr.Zero, param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string's characters into a new managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    static SystemInfoGeneralText()
    {
        Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemInfoGeneralText");
        // The class must be initialized before the field and method handles are looked up, since
        // every lookup takes this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr);
        SystemInfoGeneralText.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr, "text");
        // All six method handles are found by token, so these numbers must match the loaded
        // runtime assembly.
        SystemInfoGeneralText.NativeMethodInfoPtr_ConvertUInt64ToInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr, 100674716);
        SystemInfoGeneralText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr, 100674717);
        SystemInfoGeneralText.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr, 100674718);
        SystemInfoGeneralText.NativeMethodInfoPtr_ConvertSingleToInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr, 100674719);
        SystemInfoGeneralText.NativeMethodInfoPtr_ConvertInt64ToInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr, 100674720);
        SystemInfoGeneralText.NativeMethodInfoPtr_get_InfoText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoGeneralText>.NativeClassPtr, 100674721);
    }
    
    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public SystemInfoGeneralText(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the label reference at the field's offset and returns null for a zero
    /// pointer, otherwise a pooled wrapper. The setter stores the new reference through the GC
    /// write barrier.
    /// </summary>
    public unsafe TextMeshProUGUI text { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SystemInfoGeneralText.NativeFieldInfoPtr_text)); IntPtr fieldPtr = *(IntPtr*) (void*) ptr; return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr); } set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SystemInfoGeneralText.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
