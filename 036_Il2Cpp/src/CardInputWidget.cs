/*
 * Gives managed code typed access to a native widget that pairs a key code with three text
 * components, by reading and writing the native object's memory at field offsets looked up at run
 * time. The static constructor resolves the native class and every field and method handle once,
 * and all accessors depend on those handles being set first. Reference fields come back as pooled
 * wrappers, or null when the native slot is empty, and are written through the runtime's write
 * barrier. The key code is a plain value stored inline in the native object.
 */
using Rust.UI;
using UnityEngine;

/// <summary>
/// An instance holds no managed state of its own; every property reads or writes the native object
/// behind its pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class CardInputWidget : MonoBehaviour {
    public unsafe RustText InputText {
        get {
            // The slot address is the native object's base pointer plus the offset the runtime
            // reports for this field, so it follows the native layout rather than any managed
            // layout.
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_InputText));
            // The slot holds a raw object pointer, and zero means the native field refers to
            // nothing.
            nint objectPtr = *(nint*)fieldAddress;
            // A non-zero pointer is handed to the interop object pool, which supplies the managed
            // RustText wrapper for that native object.
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RustText>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // store, so the native garbage collector records the new reference held by this
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_InputText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps as InputText, against the ActionText slot.
    /// </summary>
    public unsafe RustText ActionText {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_ActionText));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RustText>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_ActionText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps as InputText, against the ExtraText slot.
    /// </summary>
    public unsafe RustText ExtraText {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_ExtraText));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RustText>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_ExtraText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// KeyCode is an enum value stored directly in the slot, so the getter dereferences it as a
    /// KeyCode with no pool lookup and no null case.
    /// </summary>
    public unsafe KeyCode field_Private_KeyCode_0 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_field_Private_KeyCode_0));
            return *(KeyCode*)fieldAddress;
        }
        set {
            *(KeyCode*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CardInputWidget.NativeFieldInfoPtr_field_Private_KeyCode_0)) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public CardInputWidget(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, wraps its pointer through the other
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(276)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardInputWidget() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr)) {
        nint ptr;
        // The native constructor takes no arguments, so the argument array is null; a native
        // exception, if thrown, is reported back through ptr.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CardInputWidget.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
        // When ptr carries a native exception, it is raised here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Each field handle is filled once by the static constructor and only used to ask the runtime
    /// for that field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InputText;

    private static readonly nint NativeFieldInfoPtr_ActionText;

    private static readonly nint NativeFieldInfoPtr_ExtraText;

    private static readonly nint NativeFieldInfoPtr_field_Private_KeyCode_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Populate_Public_Void_KeyCode_Phrase_String_0;
    /// <summary>
    /// The class pointer must be stored and the class initialised before the lookups below, since
    /// each of them takes that pointer as its first argument.
    /// </summary>
    static CardInputWidget() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardInputWidget");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr);
        CardInputWidget.NativeFieldInfoPtr_InputText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr, "InputText");
        CardInputWidget.NativeFieldInfoPtr_ActionText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr, "ActionText");
        CardInputWidget.NativeFieldInfoPtr_ExtraText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr, "ExtraText");
        // This field is looked up by the name it has in native metadata, as written here, so
        // renaming the wrapper property leaves the lookup unchanged.
        CardInputWidget.NativeFieldInfoPtr_field_Private_KeyCode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr, "%403ca090a72b9a75071f1c2faf09fc1de6989752");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // its token matching the native class.
        CardInputWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr, 100683196);
        CardInputWidget.NativeMethodInfoPtr_Populate_Public_Void_KeyCode_Phrase_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CardInputWidget>.NativeClassPtr, 100683197);
    }
}
