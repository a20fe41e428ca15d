/*
 * Exposes a NewsParagraph's native Text and Links fields and its click handler to managed code.
 * The two properties read and write directly inside the native object, at offsets taken from field
 * handles found once in the static constructor. A value set here is therefore the same one the
 * native click handler sees. OnPointerClick forwards the Unity pointer event to the native method,
 * which runs with whatever Text and Links hold at that moment. Native exceptions from construction
 * or clicks are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;
using Rust.UI;

public class NewsParagraph : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    
    private static readonly IntPtr NativeFieldInfoPtr_Links;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

    public NewsParagraph(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field's runtime offset to the object's base address and reads the stored
    /// reference there; a zero pointer yields null, and any other pointer is turned into a RustText
    /// proxy by the object pool.
    /// </summary>
    public unsafe RustText Text
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (RustText)(intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RustText>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a raw store, so the collector
            // tracks the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Links is a List&lt;string&gt; from the IL2CPP class library, not a System list, so changes
    /// made through it act on the native list in place.
    /// </summary>
    public unsafe List<string> Links
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (List<string>)(intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewsParagraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsParagraph>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333887, XrefRangeEnd = 333909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerClick(PointerEventData param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One argument slot is stack-allocated for the event pointer; a null event is passed on as
        // a zero pointer instead of being rejected here.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fields are looked up by name and methods by metadata token; the Text and Links accessors
    /// turn the field handles into byte offsets on every access.
    /// </summary>
    static NewsParagraph()
    {
        Il2CppClassPointerStore<NewsParagraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsParagraph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsParagraph>.NativeClassPtr);
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsParagraph>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_Links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsParagraph>.NativeClassPtr, "Links");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsParagraph>.NativeClassPtr, 100685060);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsParagraph>.NativeClassPtr, 100685061);
    }
}
