/*
 * Exposes a native IL2CPP `IconSkinPicker` object, and its nested types, to managed code. Each
 * instance holds a pointer to a live native object. Properties read and write that object's memory
 * at field offsets that are looked up once. Methods pack their arguments into pointer arrays and
 * pass them to `il2cpp_runtime_invoke`. The static constructors must resolve the class pointers
 * first, because every field handle, method handle, allocation and call depends on them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every member works through the native pointer held by the `Il2CppObjectBase` base. That pointer
/// comes either from allocating a new native object or from wrapping one that already exists,
/// through the `IntPtr` constructor.
/// </summary>
public class IconSkinPicker : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187882, XrefRangeEnd = 187890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IconSkinPicker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr))
    {
        // `il2cpp_runtime_invoke` writes a native exception pointer here when the native
        // constructor throws. It stays zero when the constructor succeeds.
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr = null;
        // The chained constructor only allocates the native object. This call runs the native
        // constructor on it, so fields that the constructor sets are ready only after this line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
        // Turns a nonzero native exception pointer into a thrown managed exception. Without it, a
        // native failure would pass silently and leave a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187890, XrefRangeEnd = 187904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // The returned pointer is discarded. The call guards against a wrapper whose native
        // pointer is zero before anything is invoked on it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The instance pointer goes in as the target and the argument array is null because the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187932, XrefRangeEnd = 187965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_String_PDM_0(string param_1)
    {
        // Same guard as the other instance calls: it fails before the invoke if there is no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke API expects an array of pointers, one slot per parameter. A single parameter
        // needs one stack slot, released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        // The managed string was converted into a native string in slot 0, and that native pointer
        // is what the callee receives as its argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        // Raises any exception thrown on the native side as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187965, XrefRangeEnd = 187982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Guard against a wrapper whose native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Parameterless instance call: a null argument array and no result is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 188018, RefRangeEnd = 188021, XrefRangeStart = 187982, XrefRangeEnd = 188018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_0()
    {
        // Static methods have no target object, so there is no null guard on `this`.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // `IntPtr.Zero` stands in for the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188071, XrefRangeEnd = 188080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_PDM_0()
    {
        // Static, parameterless call with the same calling pattern as the method above.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The instance is zero and the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188080, XrefRangeEnd = 188104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Guard against a wrapper whose native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Forwards to the native method through its cached handle. No managed logic runs around
        // the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188104, XrefRangeEnd = 188110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Method_Private_Int32_ValueTypeNPrivateSealedItInStBoUnique_ValueTypeNPrivateSealedItInStBoUnique_PDM_0(ValueTypeNPrivateSealedItInStBoUnique param_1, ValueTypeNPrivateSealedItInStBoUnique param_2)
    {
        // Guard on `this`. Each argument gets its own not-null check below, so a null struct
        // wrapper throws before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two parameters need two slots. Slot 0 holds `param_1` and slot 1 holds `param_2`, in
        // declaration order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2));
        // Value-type parameters are passed as pointers to their raw data, not as boxed objects,
        // which is why each argument was unboxed when stored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_ValueTypeNPrivateSealedItInStBoUnique_ValueTypeNPrivateSealedItInStBoUnique_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back boxed. Unboxing gives a pointer to its data, which is read
        // as a 4-byte int. For example, a boxed -1 yields -1.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173843, RefRangeEnd = 173844, XrefRangeStart = 173843, XrefRangeEnd = 173844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Internal_Void_0()
    {
        // Guard against a wrapper whose native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // No arguments are passed and no result is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 188321, RefRangeEnd = 188326, XrefRangeStart = 188139, XrefRangeEnd = 188321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Internal_Boolean_ItemBlueprint_0(ItemBlueprint param_1)
    {
        // Only `this` is checked here. `param_1` goes through the plain conversion below, so a
        // null blueprint reaches the native method as a zero pointer rather than throwing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot holds the object pointer of the blueprint argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Reference-type arguments are passed as their object pointers directly, unlike the
        // value-type arguments of the int-returning method above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ItemBlueprint_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed boolean result is unboxed and its first byte is read as the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// object pool and the parameterless constructor both rely on this.
    /// </summary>
    public IconSkinPicker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type. All handles below are cached here and never change
    /// afterwards.
    /// </summary>
    static IconSkinPicker()
    {
        // Looks up the class by assembly, an empty namespace, and name. Every field and method
        // lookup below uses this pointer, so it must be resolved first.
        Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IconSkinPicker");
        // Runs the native class's static initialisation so its static fields hold their initial
        // values before the static properties below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr);
        // Field handles are looked up by their native names. Some of those names differ from the
        // managed property names, as in the next two lookups.
        NativeFieldInfoPtr_pickerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "pickerIcon");
        NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "container");
        // The native name string is used exactly as given. The managed property
        // `field_Public_Action_0` reaches the field only through this handle.
        NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "%384738715bd74103f03b9c30dd20980302b9bbaf");
        NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "scroller");
        NativeFieldInfoPtr_searchFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "searchFilter");
        NativeFieldInfoPtr_field_Private_ItemBlueprint_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "%1f700680ea02cd9148243a5e985616568c560b89");
        NativeFieldInfoPtr_field_Private_List_1_IconSkin_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "%27615271ed48905a6680aa2a35ec77284cd2cb70");
        // This handle refers to a static field. It is read and written through the static value
        // calls, not through an instance offset.
        NativeFieldInfoPtr_field_Private_Static_SkinHistory_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "%556d7b799652b0c0ad92524c2e6ace46664c4d66");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "%fb574d31ce9f33def653fe4bdeb2b6dbb2076a04");
        // Method handles are fetched by metadata token rather than by name. Each wrapper method
        // invokes the handle cached for it here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100673994);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100673995);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100673996);
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100673997);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100673998);
        NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100673999);
        NativeMethodInfoPtr_OnSkinChanged_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674000);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674001);
        NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674002);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674003);
        NativeMethodInfoPtr_Method_Private_Int32_ValueTypeNPrivateSealedItInStBoUnique_ValueTypeNPrivateSealedItInStBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674004);
        NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674005);
        NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674006);
        NativeMethodInfoPtr_Method_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, 100674007);
    }

    /// <summary>
    /// Handles for each field, used by the property accessors to ask for the field's byte offset
    /// within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pickerIcon;

    private static readonly IntPtr NativeFieldInfoPtr_container;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_scroller;

    private static readonly IntPtr NativeFieldInfoPtr_searchFilter;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ItemBlueprint_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_IconSkin_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SkinHistory_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    /// <summary>
    /// Handles for each native method, passed to `il2cpp_runtime_invoke` by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSkinChanged_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_TimeSpan_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_ValueTypeNPrivateSealedItInStBoUnique_ValueTypeNPrivateSealedItInStBoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_Int32_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ItemBlueprint_0;

    /// <summary>
    /// Each reference-typed property follows this pattern: the getter reads a pointer at the
    /// field's offset and the setter stores through a GC write barrier.
    /// </summary>
    public unsafe GameObjectRef pickerIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked for on every access and added to the object's base address. For
            // example, with an offset of 24 the pointer is read from the object address plus 24.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickerIcon));
            // A zero pointer means the native field is empty and maps to a managed null instead of
            // a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed wrapper for the native pointer. Callers should compare
            // the native objects, not the wrapper references.
            return Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through `il2cpp_gc_wbarrier_set_field` so the native garbage
            // collector records the new reference. A null value is stored as a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject container
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as `pickerIcon`, here returning a `UnityEngine.GameObject` wrapper.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier, like every reference field of this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single native delegate. The setter replaces the whole delegate, so anything already
    /// assigned to it is dropped.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Public_Action_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The delegate is wrapped as `Il2CppSystem.Action`, not `System.Action`, so assigning
            // needs a native delegate object.
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.ScrollRect scroller
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the `ScrollRect` reference at its field offset. Zero becomes null.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SearchFilterInput searchFilter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the `SearchFilterInput` reference at its field offset.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchFilter));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SearchFilterInput>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemBlueprint field_Private_ItemBlueprint_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The blueprint the instance currently holds. It is null when the native field is
            // empty.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemBlueprint_0));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ItemBlueprint>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemBlueprint_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IconSkin> field_Private_List_1_IconSkin_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a wrapper over the native list itself, so adding to or removing from it
            // changes the list the native code sees.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_IconSkin_0));
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IconSkin>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_IconSkin_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared by every picker because the field is static. It is read through
    /// `il2cpp_field_static_get_value` into a local rather than at an instance offset.
    /// </summary>
    public static unsafe SkinHistory field_Private_Static_SkinHistory_0
    {
        get
        {
            IntPtr dst = default(IntPtr);
            // The runtime copies the static field's pointer into `dst`, which stays zero if the
            // field is empty.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SkinHistory_0, &dst);
            IntPtr intPtr = dst;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SkinHistory>(intPtr);
        }
        set
        {
            // Replaces the shared history for all instances. Null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SkinHistory_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field shared by all instances. Each read converts the native string to a
    /// managed one.
    /// </summary>
    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr src = default(IntPtr);
            // The native string pointer is copied out of the static field into `src` before
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &src);
            return IL2CPP.Il2CppStringToManaged(src);
        }
        set
        {
            // The managed value is converted into a native string before it is stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Managed view of a boxed native struct with four fields. The same field-offset arithmetic is
    /// applied to the address of the boxed object.
    /// </summary>
    [ObfuscatedName("IconSkinPicker/%d07ab27772fc70834df91e7ffee880ec9ee9e2d1")]
    public sealed class ValueTypeNPrivateSealedItInStBoUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the struct's four fields, resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ItemDefinition_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        static ValueTypeNPrivateSealedItInStBoUnique()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be resolved.
            Il2CppClassPointerStore<IconSkinPicker.ValueTypeNPrivateSealedItInStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "%d07ab27772fc70834df91e7ffee880ec9ee9e2d1");
            // Runs the nested type's native static initialisation before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkinPicker.ValueTypeNPrivateSealedItInStBoUnique>.NativeClassPtr);
            // Field names are used exactly as they stand in the native metadata.
            NativeFieldInfoPtr_field_Public_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker.ValueTypeNPrivateSealedItInStBoUnique>.NativeClassPtr, "%c956a12ca07a685a4485dd32684a64048bbde846");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker.ValueTypeNPrivateSealedItInStBoUnique>.NativeClassPtr, "%fe565e76baddbcd8128510cea43cbd0cec0a3198");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker.ValueTypeNPrivateSealedItInStBoUnique>.NativeClassPtr, "%b5c6614c1ec9c84dddc1ba95c3aa8677c66423fc");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker.ValueTypeNPrivateSealedItInStBoUnique>.NativeClassPtr, "%98114b3a5268ba36b9f05828353bd448a357fdf0");
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating.
        /// </summary>
        public ValueTypeNPrivateSealedItInStBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance. Unlike the outer class constructor, no native
        /// constructor is invoked afterwards.
        /// </summary>
        public unsafe ValueTypeNPrivateSealedItInStBoUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconSkinPicker.ValueTypeNPrivateSealedItInStBoUnique>.NativeClassPtr))
        {
        }

        public unsafe ItemDefinition field_Public_ItemDefinition_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference field is read at its offset from the boxed object's address. Zero
                // becomes null.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ItemDefinition_0));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ItemDefinition>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ItemDefinition_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int field_Public_Int32_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Plain 4-byte read at the field offset. No pool or null mapping is needed for a
                // value field.
                return *(int*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        public unsafe string field_Public_String_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                // The native string pointer at the offset is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted to native form and stored with a write barrier
                // because a string is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one byte at the field offset as a bool.
                return *(bool*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }
    }

    /// <summary>
    /// Native reference type whose only field is a dictionary from int to long. The picker holds
    /// one shared instance through its static field.
    /// </summary>
    public class SkinHistory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the dictionary field, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastUsedSkins;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187874, XrefRangeEnd = 187882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinHistory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconSkinPicker.SkinHistory>.NativeClassPtr))
        {
            // Receives any native exception thrown by the constructor.
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Runs the native constructor on the object just allocated. Any field set up there,
            // such as the dictionary, exists only after this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SkinHistory()
        {
            // The nested type is resolved through the outer class pointer by its plain name.
            Il2CppClassPointerStore<IconSkinPicker.SkinHistory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IconSkinPicker>.NativeClassPtr, "SkinHistory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkinPicker.SkinHistory>.NativeClassPtr);
            NativeFieldInfoPtr_lastUsedSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkinPicker.SkinHistory>.NativeClassPtr, "lastUsedSkins");
            // The constructor handle is fetched by metadata token, as the outer class does for its
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinPicker.SkinHistory>.NativeClassPtr, 100674008);
        }

        /// <summary>
        /// Wraps an existing native history object without running its constructor.
        /// </summary>
        public SkinHistory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns a wrapper over the native dictionary itself, so entries written through it are
        /// the ones the native side reads. It is null if the field was never set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> lastUsedSkins
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the dictionary pointer at the field's offset within the history object.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsedSkins));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary goes through a write barrier, like every other
                // reference store here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsedSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
