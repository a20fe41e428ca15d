/*
 * Exposes a native door-controller object to managed code: each member turns its arguments into
 * native pointers, calls the matching native method or field through the IL2CPP runtime, and turns
 * the result back into a managed value. The static constructor resolves the native class and every
 * field and method handle once, and all other members read those handles, so it must finish before
 * any call goes through. Virtual members look up the override on the object's actual native class
 * before invoking, while the rest call their fixed handle directly. Every call fills an exception
 * slot, and a native exception is rethrown as a managed one before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed side of the native CustomDoorManipulator class; the instance holds only a pointer to the
/// native object, and all state lives on the native side.
/// </summary>
public class CustomDoorManipulator : DoorManipulator
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to an initialized object of this class.
    /// </summary>
    public CustomDoorManipulator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a private native instance field of value type; there is no setter, so it
    /// cannot be changed from here.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // Field address = native object address + the field's byte offset; the NotNull
            // conversion throws if the wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomDoorManipulator.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // Boxes the raw value at that address with the value type's native class, because the
            // managed wrapper type is built from a boxed object pointer.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Native static field of type Translate.Phrase, shared by all instances.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's object pointer into the local, so the getter never
            // dereferences a null native pointer itself.
            IL2CPP.il2cpp_field_static_get_value(CustomDoorManipulator.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Translate.Phrase result;
            // A zero pointer means the static is unset and maps to null; otherwise the object pool
            // hands back a wrapper for that native pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
            }
            return result;
        }
        set
        {
            // The plain conversion is used rather than the NotNull one, so assigning null is not
            // rejected here.
            IL2CPP.il2cpp_field_static_set_value(CustomDoorManipulator.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Virtual, parameterless native bool method; dispatch goes to whatever override the object's
    /// runtime class has.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92232, XrefRangeEnd = 92241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Virtual_Boolean_0()
    {
        // The result is discarded; this call only makes the method throw early when the native
        // object pointer is missing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, so the argument array is a null pointer; the exception slot is
        // filled by the runtime.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
        // Must run before unboxing, since a failed call leaves no valid result to read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed; unboxing yields a pointer to its data, which is read
        // as one bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it; the allocation happens first because the constructor needs an object to
    /// run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92241, XrefRangeEnd = 92242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomDoorManipulator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CustomDoorManipulator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual native method taking a value-type argument nested in BaseNetworkable and returning
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92242, XrefRangeEnd = 92252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type arguments go to the runtime as a pointer to their raw data, so the boxed
        // argument is unboxed first; a null argument throws in the NotNull conversion.
        IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr intPtr2;
        // The single argument pointer is passed as a one-element argument array by taking its
        // address.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Non-virtual native method taking a player and returning a bool; it always calls the fixed
    /// handle, never an override.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 92261, RefRangeEnd = 92263, XrefRangeStart = 92252, XrefRangeEnd = 92261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference arguments are passed as the object pointer itself, and a null player becomes a
        // zero pointer with no check here.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Private native bool method taking a player; it follows the same argument and result handling
    /// as the method above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92273, XrefRangeEnd = 92277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomDoorManipulator.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native Menu_Pair with the given player; any effect happens on the native side,
    /// as nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92277, XrefRangeEnd = 92285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_Pair(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(CustomDoorManipulator.NativeMethodInfoPtr_Menu_Pair_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Virtual native method that takes a native list and returns nothing, so any options it
    /// produces can only come back through that list object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92285, XrefRangeEnd = 92338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2;
        // The list is passed by its native pointer, so the native code works on the same list the
        // caller holds.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomDoorManipulator.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Parameterless native bool method called directly rather than through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92338, XrefRangeEnd = 92342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only override whose getter dispatches to the native virtual getter of the object's
    /// actual class.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92342, XrefRangeEnd = 92348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the getter's method handle with no arguments; the bool result is unboxed in the
            // same way as the other bool members.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member or constructor, so every handle below
    /// is set before a wrapper member can call through it.
    /// </summary>
    static CustomDoorManipulator()
    {
        // Looks up the native class by assembly file, empty namespace and class name; every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomDoorManipulator");
        // Runs the native class's static initialization so its static fields, such as the Phrase,
        // are ready to be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr);
        // Native field handles are looked up by their names exactly as given; the getters use them
        // for the offset and for static access.
        CustomDoorManipulator.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, "%9b25eab11d95c181b306c41411d3c1552b459de1");
        CustomDoorManipulator.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, "%e4f9bf875c2566c00c49553b9c7e7011091c19c5");
        // Method handles are resolved from the class pointer plus the numeric token given; a wrong
        // token would bind a wrapper to a different native method.
        CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666648);
        CustomDoorManipulator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666649);
        CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666651);
        CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666652);
        CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666653);
        CustomDoorManipulator.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666654);
        CustomDoorManipulator.NativeMethodInfoPtr_Menu_Pair_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666655);
        CustomDoorManipulator.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666656);
        CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666657);
        CustomDoorManipulator.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDoorManipulator>.NativeClassPtr, 100666658);
    }

    /// <summary>
    /// Cached native field and method handles, set only in the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Pair_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
}
