/*
 * Exposes a native item search entry to managed code. Every method forwards to the game's own
 * implementation through il2cpp_runtime_invoke, and every property reads or writes a field
 * directly in the native object's memory. The static constructor resolves the native class, then
 * field handles by name and method handles by metadata token, and every member relies on those
 * handles. The C# runtime guarantees this by running the static constructor before any member is
 * used. Setup hands an item and a sell-order screen to native code, while Clicked and ClickedBP
 * take no arguments, so the references they can act on live on the native object and show through
 * the private-field properties.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ItemSearchEntry : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and never change afterwards; each
    /// property access turns its handle into a byte offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_bpImage;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ItemDefinition_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AddSellOrderManager_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_ItemCategory_0;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ItemCategory_IndustrialFilterDialog_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClickedBP_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ItemDefinition_IndustrialFilterDialog_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ItemDefinition_AddSellOrderManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;

    /// <summary>
    /// Runs the native ClickedBP handler on this object, passing null as the argument array because
    /// it takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154000, XrefRangeEnd = 154009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClickedBP()
    {
        // The result is discarded; the call is kept only so that a managed object without a native
        // pointer throws here, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // ret is ignored because the native method returns void, and exc receives a pointer to any
        // native exception rather than letting it unwind through managed frames.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickedBP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is turned into a managed exception and thrown here; when it is zero,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes an item and a sell-order manager to the native Setup overload that takes exactly
    /// these two types.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154047, RefRangeEnd = 154048, XrefRangeStart = 154029, XrefRangeEnd = 154047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(ItemDefinition param_1, AddSellOrderManager param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke expects an array of pointers with one slot per parameter in declaration
        // order. Here slot 0 holds the item and slot 1 holds the manager, and the stack memory
        // stays valid until the call returns.
        var A_1 = stackalloc IntPtr[2];
        // Arguments use the conversion that tolerates null, so a null item or manager is passed as
        // a zero pointer, unlike the receiver, which must exist.
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        A_1[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_ItemDefinition_AddSellOrderManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it, so both halves exist before the body
    /// finishes.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemSearchEntry()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Clicked handler, following the same pattern as ClickedBP: no arguments,
    /// return value ignored, and native exceptions rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154048, XrefRangeEnd = 154059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Class initialisation comes straight after the lookup, so native static state exists before
    /// any field or method handle is resolved against it.
    /// </summary>
    static ItemSearchEntry()
    {
        // The class is found by assembly, empty namespace and name, and the pointer is stored
        // where Il2CppClassPointerStore lookups for this type find it, including the constructor
        // and the Nullable getter.
        Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSearchEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "button");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "text");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "image");
        NativeFieldInfoPtr_bpImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "bpImage");
        // Private fields are looked up by their native names exactly as they stand, so each string
        // must match the native class character for character.
        NativeFieldInfoPtr_field_Private_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "%e1720bacda095fcb539e25adeea10ee588320912");
        NativeFieldInfoPtr_field_Private_AddSellOrderManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "%8625a8cb162a54bcbc0ff4cd8a9914fc880182ad");
        NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "%74807a9fe68f4f7422fdb4df1395a878b0c4a8f7");
        NativeFieldInfoPtr_field_Private_Nullable_1_ItemCategory_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, "%3ef4131597e7189678ddc4439c9cc32cfb21a946");
        // Looking methods up by metadata token tells the three Setup overloads apart without
        // comparing parameter lists.
        NativeMethodInfoPtr_Setup_Public_Void_ItemCategory_IndustrialFilterDialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, 100671218);
        NativeMethodInfoPtr_ClickedBP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, 100671219);
        NativeMethodInfoPtr_Setup_Public_Void_ItemDefinition_IndustrialFilterDialog_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, 100671220);
        NativeMethodInfoPtr_Setup_Public_Void_ItemDefinition_AddSellOrderManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, 100671221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, 100671222);
        NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchEntry>.NativeClassPtr, 100671223);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the
    /// parameterless constructor reaches native code through this path.
    /// </summary>
    public ItemSearchEntry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a reference to the entry's Button component, stored directly in the native object.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            // The field address is the object address plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.UI.Button result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the wrapper for this pointer, so repeated reads may return the
                // same managed instance.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the garbage
            // collector records the new reference; a null value becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the Text label reference, read and written the same way as button.
    /// </summary>
    public unsafe UnityEngine.UI.Text text
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.UI.Text result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a RawImage reference, handled exactly like button, including the null-to-zero mapping
    /// on write.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage image
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.UI.RawImage result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second RawImage reference, stored separately from image, uses the same read and write
    /// pattern.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage bpImage
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpImage));
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.UI.RawImage result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the ItemDefinition kept on the native object, read and written with the same offset,
    /// pool and write-barrier steps as button.
    /// </summary>
    public unsafe ItemDefinition field_Private_ItemDefinition_0
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemDefinition_0));
            var ptr2 = *(IntPtr*) ptr;
            ItemDefinition result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemDefinition>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemDefinition_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the AddSellOrderManager kept on the native object; it can be null when native code
    /// never stored one.
    /// </summary>
    public unsafe AddSellOrderManager field_Private_AddSellOrderManager_0
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AddSellOrderManager_0));
            var ptr2 = *(IntPtr*) ptr;
            AddSellOrderManager result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AddSellOrderManager>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AddSellOrderManager_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the IndustrialFilterDialog kept on the native object, with the same null handling as
    /// the other reference fields.
    /// </summary>
    public unsafe IndustrialFilterDialog field_Private_IndustrialFilterDialog_0
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0));
            var ptr2 = *(IntPtr*) ptr;
            IndustrialFilterDialog result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IndustrialFilterDialog>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only, since no setter is provided. Unlike the other fields, the value is stored inline
    /// in the object rather than as a pointer.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ItemCategory> field_Private_Nullable_1_ItemCategory_0
    {
        get
        {
            // The address is computed the same way as the other fields, but it points at the value
            // itself rather than at a reference to dereference.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nullable_1_ItemCategory_0));
            // Boxing copies the inline value into a new native Nullable object, so the returned
            // value is a snapshot, and later changes to the field do not show in it.
            return new Il2CppSystem.Nullable<ItemCategory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemCategory>>.NativeClassPtr, ptr));
        }
    }
}
