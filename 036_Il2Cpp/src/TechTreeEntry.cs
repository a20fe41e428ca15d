/*
 * Lets managed code use a native TechTreeEntry game object. Fields are read and written at offsets
 * that the runtime reports, and methods run through the runtime's invoke call. The static
 * constructor runs first: it resolves the native class and the field and method handles that every
 * property and method below needs. Reference fields come back as pooled managed wrappers or null,
 * and value fields are read and written in place. Each invoked method checks the exception pointer
 * the runtime returns before it returns. An instance either wraps an existing native object or
 * allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Inherits from TechTreeWidget, so the pointer-based construction chain and the overridden virtual
/// members come from there.
/// </summary>
public class TechTreeEntry : TechTreeWidget
{
    /// <summary>
    /// Raw image for the entry's icon, stored as a native object reference.
    /// </summary>
    public unsafe RawImage icon
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // gives for the field handle. For example, a base of 0x1000 with an offset of 0x18
            // reads at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_icon);
            // Reads one pointer-sized value, which is the native reference held in the field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RawImage result;
            // A zero pointer means the native field is unset, so the wrapper returns null instead
            // of a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer, so repeated reads
                // need not allocate a fresh wrapper object.
                result = Il2CppObjectPool.Get<RawImage>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is written through the runtime's write barrier so the native garbage
            // collector sees the new reference. Passing null gives a zero pointer, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background object for the able-to-unlock state; it uses the same null-aware read and barrier
    /// write as icon.
    /// </summary>
    public unsafe GameObject ableToUnlockBackground
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_ableToUnlockBackground);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_ableToUnlockBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background object for the unlocked state; it is read and written the same way as icon.
    /// </summary>
    public unsafe GameObject unlockedBackground
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_unlockedBackground);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_unlockedBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background object for the locked state; it is read and written the same way as icon.
    /// </summary>
    public unsafe GameObject lockedBackground
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_lockedBackground);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_lockedBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overlay object for the locked state; it is read and written the same way as icon.
    /// </summary>
    public unsafe GameObject lockOverlay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_lockOverlay);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_lockOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background object for the selected state; it is read and written the same way as icon.
    /// </summary>
    public unsafe GameObject selectedBackground
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_selectedBackground);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_selectedBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image used as the radial fill while the player holds to unlock; it is read and written the
    /// same way as icon.
    /// </summary>
    public unsafe Image radialUnlock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_radialUnlock);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_radialUnlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hold time for unlocking, as a float stored inline in the native object.
    /// </summary>
    public unsafe float holdTime
    {
        get
        {
            // A value field needs no pool lookup and no write barrier: the float is read and
            // written directly at its address.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_holdTime));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_holdTime)) = value;
        }
    }

    /// <summary>
    /// Private native boolean, read and written in place at its offset. The class gives no meaning
    /// for it.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Second private native boolean, read and written in place like field_Private_Boolean_0.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_1));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Third private native boolean, read and written in place like field_Private_Boolean_0.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_2));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// Private native float, read and written in place like holdTime.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Single_0));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TechTreeEntry.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe override bool Method_Public_Virtual_New_Boolean_0()
    {
        // The unused pointer lookup checks that the wrapper still has a native object before any
        // invoke work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is resolved on the object's actual runtime class, so an override in a native
        // subclass runs instead of this class's version. It takes no arguments, and the runtime
        // writes any thrown exception to the out pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TechTreeEntry.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so the boxed result below
        // is read only when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed, so it is unboxed to a pointer and the value is read
        // through it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the native Refresh on this entry.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 308914, RefRangeEnd = 308917, XrefRangeStart = 308893, XrefRangeEnd = 308914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the stored method handle directly, with no virtual lookup, so this always calls
        // TechTreeEntry's own Refresh.
        IL2CPP.il2cpp_runtime_invoke(TechTreeEntry.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second overridden bool method; it is dispatched, checked and unboxed exactly like
    /// Method_Public_Virtual_Boolean_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe override bool Method_Public_Virtual_New_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TechTreeEntry.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native entry. It allocates a raw native object of this class, binds it to the
    /// wrapper through the pointer constructor, and then runs the native constructor on it. The
    /// static constructor has already set the class pointer before this runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308918, XrefRangeEnd = 308919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TechTreeEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TechTreeEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private method with no arguments and no virtual lookup, then raises any
    /// exception it reported.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308919, XrefRangeEnd = 308963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TechTreeEntry.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below is resolved
    /// against it.
    /// </summary>
    static TechTreeEntry()
    {
        Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TechTreeEntry");
        // Initializes the native class so its static state is ready before any field or method is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr);
        // Field handles are found by name. Their offsets are asked for on each property access,
        // not stored here.
        TechTreeEntry.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "icon");
        TechTreeEntry.NativeFieldInfoPtr_ableToUnlockBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "ableToUnlockBackground");
        TechTreeEntry.NativeFieldInfoPtr_unlockedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "unlockedBackground");
        TechTreeEntry.NativeFieldInfoPtr_lockedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "lockedBackground");
        TechTreeEntry.NativeFieldInfoPtr_lockOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "lockOverlay");
        TechTreeEntry.NativeFieldInfoPtr_selectedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "selectedBackground");
        TechTreeEntry.NativeFieldInfoPtr_radialUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "radialUnlock");
        TechTreeEntry.NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "holdTime");
        TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "%07a4844e8262540cfc6772641bfdcb0ff9e09840");
        TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "%8a979c2f6decc19f3b7790249cd70d457fe4ae41");
        TechTreeEntry.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "%2507f801b67e543a931ffc42ab73ff16d1e495d9");
        TechTreeEntry.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, "%df8ab1ae3380dd2613c0996b09d0dae2c0e77a38");
        // Method handles are resolved by metadata token within the class, not by name.
        TechTreeEntry.NativeMethodInfoPtr_SetAbleToUnlock_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683449);
        TechTreeEntry.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683450);
        TechTreeEntry.NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683451);
        TechTreeEntry.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683452);
        TechTreeEntry.NativeMethodInfoPtr_SetLocked_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683453);
        TechTreeEntry.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683454);
        TechTreeEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683455);
        TechTreeEntry.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechTreeEntry>.NativeClassPtr, 100683456);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The pool and the
    /// allocating constructor both rely on this.
    /// </summary>
    public TechTreeEntry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles for native fields and methods. They are set once in the static constructor and read
    /// by the accessors and invoke wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_ableToUnlockBackground;

    private static readonly IntPtr NativeFieldInfoPtr_unlockedBackground;

    private static readonly IntPtr NativeFieldInfoPtr_lockedBackground;

    private static readonly IntPtr NativeFieldInfoPtr_lockOverlay;

    private static readonly IntPtr NativeFieldInfoPtr_selectedBackground;

    private static readonly IntPtr NativeFieldInfoPtr_radialUnlock;

    private static readonly IntPtr NativeFieldInfoPtr_holdTime;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAbleToUnlock_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
}
