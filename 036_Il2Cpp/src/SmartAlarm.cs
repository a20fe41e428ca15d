/*
 * Wraps a native alarm object so managed code can read its fields and call its methods through the
 * runtime. The static constructor must run first: it resolves the native class, initializes it,
 * and caches field and method handles by name or metadata token. Every accessor and wrapper below
 * depends on those handles. Instance members work from the wrapped native pointer: field
 * properties read or write at the field's offset, and each method wrapper packs its arguments into
 * a stack array, calls il2cpp_runtime_invoke, then rethrows any native exception before reading a
 * result. Reference results become managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using UnityEngine;
using Facepunch;
using Facepunch.Math;
using Spline;
using Network;
using ConVar;
using Newtonsoft.Json;
using Rust;
using UnityEngine.Events;

/// <summary>
/// A managed handle over a native SmartAlarm instance; all state lives in the native object, and
/// this class only holds its pointer.
/// </summary>
public class SmartAlarm : AppIOEntity {
    /// <summary>
    /// Field handles, zero until the static constructor fills them; offsets and static reads below
    /// are looked up through them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;
    private static readonly nint NativeFieldInfoPtr_SetupNotificationDialog;
    private static readonly nint NativeFieldInfoPtr_Animator;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
    /// <summary>
    /// Method handles resolved once in the static constructor; each wrapper below passes its handle
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetNotificationText_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
    private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeMethodInfoPtr_MenuSetupNotification_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_OnAlarmStatusChange_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// native object's actual class before invoking, so an override there is the one that runs.
    /// </summary>
    public override unsafe bool prop_Boolean_0 { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107749, XrefRangeEnd = 107757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Rejects a wrapper with no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Passes null for the argument array because the native getter takes no parameters;
            // num receives a native exception pointer, or zero on success.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SmartAlarm.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Throws a managed exception when num is non-zero, so a failed call never reaches the
            // unbox below.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native runtime returns the bool boxed; unboxing yields a pointer to its raw
            // data, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public SmartAlarm(nint pointer) : base(pointer) {
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 107762, RefRangeEnd = 107764, XrefRangeStart = 107757, XrefRangeEnd = 107762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNotificationText(string param_1, string param_2) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The slot count and order must match the native parameters exactly: param_1 goes in slot
        // 0 and param_2 in slot 1.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(param_2);
        // Invoked directly on the cached handle with no virtual lookup, so this exact
        // implementation runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(SmartAlarm.NativeMethodInfoPtr_SetNotificationText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107764, XrefRangeEnd = 107767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Builds a single-slot argument array for the player pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(SmartAlarm.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // As with the property above, the bool result comes back boxed and is read through its
        // unboxed data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107767, XrefRangeEnd = 107823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The native method receives a pointer to the same list object that param_1 wraps, so any
        // change it makes is seen through param_1 once the call returns.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Virtual dispatch, as in prop_Boolean_0, so an override in the object's actual native
        // class handles the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SmartAlarm.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107823, XrefRangeEnd = 107826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MenuSetupNotification(BasePlayer param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The player is packed the same way as in Method_Public_Boolean_BasePlayer_PDM_0, so a
        // null player reaches native code as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Non-virtual call on the cached handle; any native exception is raised as a managed one
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(SmartAlarm.NativeMethodInfoPtr_MenuSetupNotification_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107903, XrefRangeEnd = 107922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Value-type arguments go to native code as a pointer to their raw data. The managed
        // wrapper holds a boxed copy, so it is unboxed, and a null param_1 throws here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(SmartAlarm.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107922, XrefRangeEnd = 107923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SmartAlarm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr)) {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(SmartAlarm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    static SmartAlarm() {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmartAlarm");
        // Runs the native class initializer, so the static fields read through the properties
        // below hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr);
        // Fields are found by their exact native names; a name with no match leaves the handle
        // unusable for every accessor that relies on it.
        SmartAlarm.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, "%f0c5a3d59b6ba19122903d7541b41723751e590f");
        SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, "%fe7e85bade51ff4a05e555895f18f0640c8e9b56");
        SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, "%aa961948cb3b9b78909fd60522f5b93b5535ff08");
        SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, "%fd690550fda07efff1484fb16e140439bcfb8ea7");
        SmartAlarm.NativeFieldInfoPtr_SetupNotificationDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, "SetupNotificationDialog");
        SmartAlarm.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, "Animator");
        SmartAlarm.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, "%80f5f5732a8f9314ac57503324794e513ad0ecf5");
        // Methods are resolved by metadata token rather than by name, which identifies each method
        // even where names alone would not.
        SmartAlarm.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667941);
        SmartAlarm.NativeMethodInfoPtr_SetNotificationText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667942);
        SmartAlarm.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667943);
        SmartAlarm.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667944);
        SmartAlarm.NativeMethodInfoPtr_MenuSetupNotification_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667946);
        SmartAlarm.NativeMethodInfoPtr_OnAlarmStatusChange_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667947);
        SmartAlarm.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667948);
        SmartAlarm.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667949);
        SmartAlarm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartAlarm>.NativeClassPtr, 100667950);
    }
    
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 {
        get {
            // The value lives inline in the native object, at the object pointer plus the field
            // offset, not behind a separate reference.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmartAlarm.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // Boxes the inline data at that address with the value type's class and wraps the
            // boxed object in a managed instance.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, address));
        }
    }
    
    /// <summary>
    /// Read-only: no setter is exposed for this static value.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0 {
        get {
            BaseEntity.Flags return_value;
            // The runtime writes the static field's value straight into the local's storage.
            IL2CPP.il2cpp_field_static_get_value(SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Flags_0, &return_value);
            return return_value;
        }
    }
    
    /// <summary>
    /// Holds a static reference: a zero pointer reads back as null, and anything else comes back as
    /// a managed wrapper from the object pool.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0 {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
            nint pointer = value;
            Translate.Phrase result;
            if (pointer == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Translate.Phrase>(pointer);
            }
            return result;
        }
        set {
            // A null value stores a zero pointer, which the getter turns back into null.
            IL2CPP.il2cpp_field_static_set_value(SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as field_Public_Static_Phrase_0, applied to a second static field.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_1 {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Phrase_1, &value);
            nint pointer = value;
            Translate.Phrase result;
            if (pointer == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Translate.Phrase>(pointer);
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(SmartAlarm.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObjectRef SetupNotificationDialog {
        get {
            // Reads the reference stored at the field offset inside the native object; zero
            // becomes null below.
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmartAlarm.NativeFieldInfoPtr_SetupNotificationDialog));
            GameObjectRef result;
            if (pointer == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<GameObjectRef>(pointer);
            }
            return result;
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector records the
            // new reference; a plain memory store could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SmartAlarm.NativeFieldInfoPtr_SetupNotificationDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Instance reference field handled like SetupNotificationDialog: pointer read at the offset,
    /// and write-barrier store on set.
    /// </summary>
    public unsafe UnityEngine.Animator Animator {
        get {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmartAlarm.NativeFieldInfoPtr_Animator));
            UnityEngine.Animator result;
            if (pointer == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(pointer);
            }
            return result;
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SmartAlarm.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only static integer copied out of the native static storage on every access.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0 {
        get {
            int return_value;
            IL2CPP.il2cpp_field_static_get_value(SmartAlarm.NativeFieldInfoPtr_field_Private_Static_Int32_0, &return_value);
            return return_value;
        }
    }
}
