/*
 * Exposes a native loading-screen tip component to managed code by resolving its class, fields and
 * methods once in the static constructor and then forwarding every call and property access to the
 * native object. Instance fields are read and written in place at the object's address plus the
 * field's offset. The tip list is a static field shared by all instances. The three void methods
 * and the constructor run the native code through the runtime invoke call and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Il2Cpp;
/// <summary>
/// Every member reaches the native object through the pointer held by the base class, so the
/// wrapper keeps no state of its own beyond the static handles below.
/// </summary>
public class MenuTip : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property asks the runtime for
    /// the offset again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_screen;
    private static readonly nint NativeFieldInfoPtr_tips;
    private static readonly nint NativeFieldInfoPtr_tipIndex;
    private static readonly nint NativeFieldInfoPtr_tipTimer;
    /// <summary>
    /// Method handles are also filled once by the static constructor and used by the forwarding
    /// methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateTip_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315800, XrefRangeEnd = 315807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTip()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // A null argument array matches the native method taking no parameters, and any native
    // exception comes back through the out pointer instead of unwinding through managed frames.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Turns a non-zero exception pointer into a thrown managed exception, so callers see native
    // failures right after the call returns.
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315807, XrefRangeEnd = 315819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Forwards to the native per-frame method in the same way as UpdateTip.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315819, XrefRangeEnd = 315824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Forwards to the native enable handler in the same way as UpdateTip.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuTip>.NativeClassPtr)) {
          IntPtr exception;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    unsafe static MenuTip()
    {
        // The class pointer must be resolved and the class initialized before the field and method
        // lookups below, since each of them takes that pointer.
        Il2CppClassPointerStore<MenuTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuTip>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, "text");
        NativeFieldInfoPtr_screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, "screen");
        // The native field is looked up by the exact name string shown, which differs from the
        // property name; the lookup works only while the string matches.
        NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, "%c171d5330638aa3b9693d1d71fd5a74ef63a4893");
        NativeFieldInfoPtr_tipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, "%18c29ea4935814bbaa10cc0da69bdfa148cec305");
        NativeFieldInfoPtr_tipTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, "%e53215c4dd038f952a1ab316a820c118fbbb990d");
        // Methods are resolved by token rather than by name.
        NativeMethodInfoPtr_UpdateTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, 100683888);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, 100683890);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, 100683891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTip>.NativeClassPtr, 100683892);
    }

    /// <summary>
    /// Wraps an existing native object; the object pool uses this to build wrappers for pointers it
    /// is handed.
    /// </summary>
    public MenuTip(IntPtr pointer) : base(pointer) { }

    public unsafe TMPro.TextMeshProUGUI text
    {
        get
        {
            // The field's address is the object base plus its offset, for example base B with
            // offset 0x20 gives B+0x20; the reference stored there is read, and zero maps to null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe LoadingScreen screen
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingScreen>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public static unsafe Il2CppReferenceArray<Translate.Phrase> tips
    {
        get
        {
            IntPtr intPtr;
            // Static storage is read through the runtime into a local, so no instance pointer is
            // needed and every instance sees the same array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tips, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Translate.Phrase>>(intPtr);
        }
        set
        {
            // This conversion does not require a non-null value, so assigning null clears the
            // shared array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tips, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int tipIndex
    {
        get
        {
            // Plain value fields are read and written directly at their offset with no write
            // barrier, since they hold no references.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipIndex));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipIndex)) = value;
        }
    }

    public unsafe float tipTimer
    {
        get
        {
            // Read and written at its offset in the same way as tipIndex, but as a float.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTimer));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTimer)) = value;
        }
    }
}
