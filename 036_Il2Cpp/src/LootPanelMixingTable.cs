/*
 * Gives managed code typed access to a native mixing-station loot panel object. Each property
 * reads or writes a field of the native object at an offset found at run time, and each method
 * forwards the call to the matching native method, then rethrows any native exception. The static
 * constructor must finish first, because every accessor and call depends on the class, field and
 * method handles it resolves. Reference fields come back as pooled wrappers, or as null when the
 * native slot is zero, and are written through the garbage collector's write barrier; the float
 * field is read and written in place. The nested type drives the native enumerator behind the
 * scroll routine, including its step marker, last value and owning panel.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Rust.Platform;
using Rust.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds only the native pointer passed to the base class; all state lives on the native side. Two
/// wrappers made for the same pointer therefore read and write the same fields.
/// </summary>
public class LootPanelMixingTable : LootPanel
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address. Nothing is allocated
    /// or initialized natively, so the pointer must already refer to a live instance of this class.
    /// </summary>
    public LootPanelMixingTable(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A GameObject reference stored in the native panel. Reads and writes go straight to the
    /// native field, so a value set here is seen at once by the native methods further down.
    /// </summary>
    public unsafe GameObject controlsOn
    {
        get
        {
            // Field address = native object address + field offset. For example, an object at
            // 0x1000 with a field offset of 0x58 gives 0x1058. The NotNull conversion throws if
            // this wrapper holds no native pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_controlsOn);
            IntPtr value = *(IntPtr*)fieldPtr;
            GameObject result;
            // A zero slot means the native field is unset, so the getter returns null rather than
            // a wrapper around address zero.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the stored pointer. Changes made through
                // the result act on the panel's own native GameObject, not on a separate one.
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the collector's write barrier so the native garbage collector records
            // the new reference. Null is accepted and clears the field, because the non-NotNull
            // conversion turns null into zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_controlsOn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second GameObject slot, using the same pattern as controlsOn. The two are distinct native
    /// fields with distinct offsets, so setting one never changes the other.
    /// </summary>
    public unsafe GameObject controlsOff
    {
        get
        {
            // Only the field handle is cached, by the static constructor. The offset is asked for
            // again on each access and added to the object address.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_controlsOff);
            IntPtr value = *(IntPtr*)fieldPtr;
            GameObject result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer as a GameObject; the code here does no type check, so
                // the native field must hold that type.
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here clears only controlsOff; controlsOn keeps its value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_controlsOff), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The panel's start button, typed as a UnityEngine.UI Button. It follows the same rules as the
    /// other reference fields: the getter returns null on a zero slot, and the setter writes
    /// through a barrier.
    /// </summary>
    public unsafe Button StartMixingButton
    {
        get
        {
            // The offset belongs to StartMixingButton's handle. Mixing up handles between
            // properties would read another field's bytes as a Button pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_StartMixingButton);
            IntPtr value = *(IntPtr*)fieldPtr;
            Button result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The stored pointer is wrapped as a Button without any check here, so the native
                // field must contain a Button.
                result = Il2CppObjectPool.Get<Button>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different Button only swaps the reference; listeners attached to the old
            // button are not moved by this code.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_StartMixingButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The panel's progress bar, typed as InfoBar. Reading it returns a wrapper on the live native
    /// bar, so any update made through it changes what the panel holds.
    /// </summary>
    public unsafe InfoBar ProgressBar
    {
        get
        {
            // Same address rule as above: object address plus the ProgressBar offset, resolved
            // again on each read.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_ProgressBar);
            IntPtr value = *(IntPtr*)fieldPtr;
            InfoBar result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as InfoBar, so the native field must hold that type.
                result = Il2CppObjectPool.Get<InfoBar>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_ProgressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The prefab GameObject held by the panel for recipe list items. Reading it returns the stored
    /// object itself, not a copy or a new instance.
    /// </summary>
    public unsafe GameObject recipeItemPrefab
    {
        get
        {
            // The address comes from the recipeItemPrefab handle; the read throws before
            // dereferencing if the wrapper has no native pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_recipeItemPrefab);
            IntPtr value = *(IntPtr*)fieldPtr;
            GameObject result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the prefab changes only this reference; objects already built from the old
            // one are left as they are.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_recipeItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The RectTransform that holds the recipe list content. It is read and written like the other
    /// reference fields.
    /// </summary>
    public unsafe RectTransform recipeContentRect
    {
        get
        {
            // Object address plus the recipeContentRect offset; the offset is fetched from the
            // cached handle each time.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_recipeContentRect);
            IntPtr value = *(IntPtr*)fieldPtr;
            RectTransform result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Wrapped as RectTransform; the native field must hold that type for the wrapper
                // to be valid.
                result = Il2CppObjectPool.Get<RectTransform>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_recipeContentRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The ScrollRect that shows the recipe list. The native code and any managed caller share this
    /// one reference.
    /// </summary>
    public unsafe ScrollRect ScrollView
    {
        get
        {
            // Reads the pointer at the ScrollView offset; a zero value leads to the null branch
            // below.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_ScrollView);
            IntPtr value = *(IntPtr*)fieldPtr;
            ScrollRect result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Wrapped as ScrollRect, with no type check in this code.
                result = Il2CppObjectPool.Get<ScrollRect>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_ScrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A float stored inline in the native object rather than a reference. It is read and written
    /// directly at its offset, with no wrapper, no null case and no write barrier. Its native field
    /// name differs from this property's name; the two are linked only through the handle.
    /// </summary>
    public unsafe float cachedValue
    {
        get
        {
            // Reinterprets the bytes at the offset as a float; a fresh panel whose field was never
            // set reads whatever the native constructor left there.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_cachedValue);
            return *(float*)fieldPtr;
        }
        set
        {
            // The setter works out the address again rather than reusing one, so each access uses
            // the object's current pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_cachedValue);
            *(float*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// A native generic list of ObjectPublicSiItBoNu1InObStNu1Unique items. The getter wraps the
    /// list itself, so adding or removing through the result changes the panel's native list. A
    /// null result means no list is assigned.
    /// </summary>
    public unsafe List<ObjectPublicSiItBoNu1InObStNu1Unique> cachedEntries
    {
        get
        {
            // Like cachedValue, this field's native name differs from the property name and is
            // reached only through its handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_cachedEntries);
            IntPtr value = *(IntPtr*)fieldPtr;
            List<ObjectPublicSiItBoNu1InObStNu1Unique> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the list pointer; the items are not copied, and each element is wrapped
                // only when it is read through the list.
                result = Il2CppObjectPool.Get<List<ObjectPublicSiItBoNu1InObStNu1Unique>>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list swaps the reference only; the old list is neither cleared nor
            // copied, and the barrier keeps the new one known to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable.NativeFieldInfoPtr_cachedEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Forwards to the native OnClosed. The method is looked up on the object's actual native
    /// class, so an override in a native subclass runs, as in C# virtual dispatch.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnClosed() 
    {
        // The result is discarded; the call only checks that the wrapper still holds a native
        // pointer, and it throws before the invoke if not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The argument array is null because the method takes no parameters. num receives the
        // address of any native exception raised during the call, or zero if none.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LootPanelMixingTable.NativeMethodInfoPtr_OnClosed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a non-zero exception address into a thrown managed exception. Without this step a
        // native failure would go unnoticed and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Calls one fixed native method through its handle, with no virtual lookup. The same native
    /// method runs whatever the object's native subclass is.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 322188, RefRangeEnd = 322190, XrefRangeStart = 322160, XrefRangeEnd = 322188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The return value is ignored, since the method returns nothing; only the exception slot
        // matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr_RefreshState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Per-frame hook, forwarded with a virtual lookup like OnClosed. All of its work happens in
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322190, XrefRangeEnd = 322219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LootPanelMixingTable.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Virtual on the managed side, but the native call goes through the fixed handle, so this body
    /// always targets this class's native method rather than a native subclass override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322219, XrefRangeEnd = 322220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInventoryChanged() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Native open handler, resolved against the object's real class before the invoke, so subclass
    /// overrides apply.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322220, XrefRangeEnd = 322230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOpened() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LootPanelMixingTable.NativeMethodInfoPtr_OnOpened_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Returns the bool computed by the native method. The invoke hands back a boxed value, and the
    /// bool is read from its unboxed data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322230, XrefRangeEnd = 322233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCondition() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr_CheckCondition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Runs only after the exception check passes, so on a native failure the method throws
        // instead of reading a result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Creates a fresh native object of this class, then runs its native constructor on it. The
    /// chained constructor binds this wrapper to the new allocation first, which the constructor
    /// invoke needs because it passes this wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322233, XrefRangeEnd = 322241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LootPanelMixingTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr)) 
    {
        IntPtr num;
        // Running the native constructor fills the new object's fields; without it they would keep
        // the values they had at allocation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards to the native OnEnable through its fixed handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322241, XrefRangeEnd = 322263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Asks the native panel for its MixingTable and wraps the pointer it returns. Callers must
    /// check the result, since a native null becomes a managed null.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 322265, RefRangeEnd = 322274, XrefRangeStart = 322263, XrefRangeEnd = 322265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MixingTable GetMixingTable() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr_GetMixingTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        MixingTable result;
        // A zero pointer means the native method returned no table; wrapping it would give an
        // object that refers to nothing.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // The table object is wrapped, not copied, so calls on the result act on the live
            // native table.
            result = Il2CppObjectPool.Get<MixingTable>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Forwards to the native RefreshView through its fixed handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322274, XrefRangeEnd = 322284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshView() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr_RefreshView, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwarded with a virtual lookup, so a native subclass's disable handler runs if it has one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322284, XrefRangeEnd = 322307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisable() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LootPanelMixingTable.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards to the native recipe-book setup through its fixed handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 322346, RefRangeEnd = 322347, XrefRangeStart = 322307, XrefRangeEnd = 322346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupRecipeBook() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable.NativeMethodInfoPtr_SetupRecipeBook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Handles for native fields, filled in once by the static constructor. Each accessor asks the
    /// runtime for the field's offset from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controlsOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_controlsOff;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartMixingButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_ProgressBar;
    
    private static readonly IntPtr NativeFieldInfoPtr_recipeItemPrefab;
    
    private static readonly IntPtr NativeFieldInfoPtr_recipeContentRect;
    
    private static readonly IntPtr NativeFieldInfoPtr_ScrollView;
    
    private static readonly IntPtr NativeFieldInfoPtr_cachedValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_cachedEntries;
    
    /// <summary>
    /// Handles for native methods, resolved by metadata token in the static constructor and passed
    /// to the runtime's invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnClosed_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshState;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnOpened_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckCondition;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollChanged;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetMixingTable;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshView;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetupRecipeBook_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetScrollPercentAsync;
    
    private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_Boolean_0;
    
    /// <summary>
    /// Runs once, before any member of the type is used, so every handle below is ready before the
    /// first accessor or call. The class pointer is stored first because every later lookup is made
    /// against it.
    /// </summary>
    static LootPanelMixingTable()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // generic pointer store can serve it to the rest of the interop layer.
        Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootPanelMixingTable");
        // Initializes the native class, including its static data, before any fields or methods
        // are looked up or an instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr);
        LootPanelMixingTable.NativeFieldInfoPtr_controlsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "controlsOn");
        LootPanelMixingTable.NativeFieldInfoPtr_controlsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "controlsOff");
        LootPanelMixingTable.NativeFieldInfoPtr_StartMixingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "StartMixingButton");
        LootPanelMixingTable.NativeFieldInfoPtr_ProgressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "ProgressBar");
        LootPanelMixingTable.NativeFieldInfoPtr_recipeItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "recipeItemPrefab");
        LootPanelMixingTable.NativeFieldInfoPtr_recipeContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "recipeContentRect");
        LootPanelMixingTable.NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "ScrollView");
        // These two fields are found by native names that differ from their property names; the
        // properties reach them only through these handles.
        LootPanelMixingTable.NativeFieldInfoPtr_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "%db9e429e482951db5e7a694297c04512987da75d");
        LootPanelMixingTable.NativeFieldInfoPtr_cachedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "%2c919bd661071a986f74c1aa4bc13d96d018c4b7");
        // Methods are found by metadata token, not by name. Each token must belong to this class,
        // or the wrapper would invoke a different native method than its name says.
        LootPanelMixingTable.NativeMethodInfoPtr_OnClosed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684338);
        LootPanelMixingTable.NativeMethodInfoPtr_RefreshState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684339);
        LootPanelMixingTable.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684340);
        LootPanelMixingTable.NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684341);
        LootPanelMixingTable.NativeMethodInfoPtr_OnOpened_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684342);
        LootPanelMixingTable.NativeMethodInfoPtr_CheckCondition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684343);
        LootPanelMixingTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684344);
        LootPanelMixingTable.NativeMethodInfoPtr_OnScrollChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684345);
        LootPanelMixingTable.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684346);
        LootPanelMixingTable.NativeMethodInfoPtr_GetMixingTable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684347);
        LootPanelMixingTable.NativeMethodInfoPtr_RefreshView = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684348);
        LootPanelMixingTable.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684349);
        LootPanelMixingTable.NativeMethodInfoPtr_SetupRecipeBook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684350);
        LootPanelMixingTable.NativeMethodInfoPtr_SetScrollPercentAsync = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684351);
        LootPanelMixingTable.NativeMethodInfoPtr_Switch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, 100684352);
    }
    
    /// <summary>
    /// Wraps the native enumerator that carries out SetScrollPercentAsync one step at a time. It
    /// keeps the current step, the last yielded value and the owning panel in native fields, all
    /// reachable through the properties below.
    /// </summary>
    [ObfuscatedName("LootPanelMixingTable/<SetScrollPercentAsync>d__13")]
    public sealed class _SetScrollPercentAsync_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's step marker, last value and owning panel, filled in
        /// by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method handles for the enumerator's interface members and constructor, resolved by token
        /// in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Value yielded by the most recent MoveNext call that returned true. It is fetched through
        /// the native getter and becomes null when the native value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Runs the native enumerator up to its next yield or its end. True means a value is
        /// waiting in Current and further calls are needed; false means the routine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322153, XrefRangeEnd = 322155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the bool from the boxed return value, and only after any native exception has
            // been rethrown.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Reads the current value through the generic interface's getter, which has its own method
        /// handle separate from the one Current uses.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentGeneric
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset through its handle; what it does is decided entirely in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322155, XrefRangeEnd = 322160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards to the native Dispose with no arguments, rethrowing any native exception.
        /// </summary>
        [CallerCount(11177)]
        [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Finds the nested class inside the outer class, so it needs the outer class pointer. It
        /// then initializes the class, resolves the step, current and owner fields by name, and
        /// resolves the enumerator methods by token.
        /// </summary>
        static _SetScrollPercentAsync_d__13()
        {
            Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LootPanelMixingTable>.NativeClassPtr, "<SetScrollPercentAsync>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr);
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, "<>1__state");
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, "<>2__current");
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, "<>4__this");
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, 100684353);
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, 100684354);
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, 100684355);
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, 100684356);
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, 100684357);
            LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelMixingTable._SetScrollPercentAsync_d__13>.NativeClassPtr, 100684358);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native enumerator; no native object is created.
        /// </summary>
        public _SetScrollPercentAsync_d__13(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The enumerator's integer step marker, read and written in place. As a value field it
        /// needs no wrapper and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// The raw field behind the last yielded value, read and written directly, with null for a
        /// zero slot and a barrier on writes.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The panel this enumerator belongs to. The native pointer is wrapped back into a
        /// LootPanelMixingTable, so the routine's panel fields can be reached through it; null
        /// means no owner is set.
        /// </summary>
        public unsafe LootPanelMixingTable __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)fieldPtr;
                LootPanelMixingTable result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LootPanelMixingTable>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LootPanelMixingTable._SetScrollPercentAsync_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
