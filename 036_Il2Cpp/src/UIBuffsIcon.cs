/*
 * Exposes a second native component the same way, with four fields reached by runtime offset and
 * three methods invoked through handles cached by the static constructor. Refresh receives the
 * same modifiers object as the list component. OnPointerEnter is dispatched through the object's
 * runtime class, so a native override is honoured. The text, tooltip and canvas group fields
 * return pooled wrappers or null. Buffs is the only field copied by value, converted between
 * native and managed strings on every access. Nothing is stored in the wrapper itself, so two
 * wrappers for one native pointer see the same data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;

public class UIBuffsIcon : SingletonComponent<UIBuffsIcon>
{
    /// <summary>
    /// Each handle identifies one native field or method of this class and is set only in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Text;

    private static readonly nint NativeFieldInfoPtr_ToolTip;

    private static readonly nint NativeFieldInfoPtr_Group;

    private static readonly nint NativeFieldInfoPtr_Buffs;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_PlayerModifiers_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

    /// <summary>
    /// Allocates a new native instance, binds this wrapper to it, then runs the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316049, XrefRangeEnd = 316052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBuffsIcon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
        // A non-zero exception pointer from the native constructor is thrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the modifiers object to this icon's native Refresh; a null argument crosses as a
    /// zero pointer, and the native method decides how to treat it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 316143, RefRangeEnd = 316146, XrefRangeStart = 316052, XrefRangeEnd = 316143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh(PlayerModifiers param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1) };
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_PlayerModifiers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unlike the other methods, this resolves the method for the object's runtime class before
    /// invoking. An override defined by a derived native class therefore runs instead of the base
    /// one. The pointer event is passed as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316146, XrefRangeEnd = 316164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1) };
        // Maps the cached base method handle to the implementation of the actual class of this
        // object.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native parameterless method through its cached handle, with a null argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the class, initializes its statics,
    /// then looks up four fields by name and four methods by token. Every instance member depends
    /// on these handles being set.
    /// </summary>
    static UIBuffsIcon()
{
    Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBuffsIcon");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr);
    NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, "Text");
    NativeFieldInfoPtr_ToolTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, "ToolTip");
    NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, "Group");
    NativeFieldInfoPtr_Buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, "Buffs");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, 100683909u);
    NativeMethodInfoPtr_Refresh_Public_Void_PlayerModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, 100683910u);
    NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, 100683911u);
    NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffsIcon>.NativeClassPtr, 100683912u);
}

    /// <summary>
    /// Binds to an existing native instance without allocating; the public constructor chains
    /// through here after allocating.
    /// </summary>
    public UIBuffsIcon(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TMPro.TextMeshProUGUI Text
    {
        get
        {
            // Reads the object reference stored at the field's runtime offset from this object's
            // address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
            IntPtr ptr2 = *(IntPtr*)ptr;
            TMPro.TextMeshProUGUI result;
            // A zero reference yields null, so callers must check before using the text component.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the collector's write barrier; passing null clears the field to a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Tooltip ToolTip
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToolTip);
            IntPtr ptr2 = *(IntPtr*)ptr;
            Tooltip result;
            // An unset tooltip reference comes back as null instead of throwing.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns the pooled wrapper, so repeated reads of the same native tooltip give
                // the managed object tracked for that pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Tooltip>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToolTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup Group
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
            IntPtr ptr2 = *(IntPtr*)ptr;
            CanvasGroup result;
            // A zero pointer means no canvas group is assigned, and null is returned.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other fields, this holds a native string. Each read copies the text into a new
    /// managed string, and each write allocates a new native string, so every access allocates.
    /// </summary>
    public unsafe string Buffs
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffs);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The newly allocated native string is stored through the write barrier so the
            // collector keeps it reachable from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffs), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
