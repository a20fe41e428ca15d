/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once. It then looks up each field handle by
 * name and each method handle by token, and keeps them in static pointers that every member
 * shares. Each property turns a field handle into a byte offset inside the native object and reads
 * or writes memory at that address; reference fields pass through the GC write barrier and come
 * back as pooled wrappers. Each method packs its arguments into a pointer array, invokes the
 * native method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Inherits its native-pointer handling from TriggerBase. An instance either wraps a native object
/// that already exists, through the IntPtr constructor, or allocates and constructs a new one,
/// through the parameterless constructor.
/// </summary>
public class TriggerTutorialPrompt : TriggerBase
{
    /// <summary>
    /// CloseAction reinterprets native memory as this enum, so these numeric values must match the
    /// native ones. A stored value outside 0 to 3 still comes back, but without a named member.
    /// </summary>
    public enum CustomCloseAction
    {
        None = 0,
        OpenInventory = 1,
        Sprint = 2,
        Crouch = 3
    }

    /// <summary>
    /// Field handle set once by the static constructor. Every access passes it to
    /// il2cpp_field_get_offset to find where the field lives inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ToDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_RequiredMission;

    private static readonly IntPtr NativeFieldInfoPtr_RequiredMissionStageActive;

    private static readonly IntPtr NativeFieldInfoPtr_OnlyShowOnce;

    private static readonly IntPtr NativeFieldInfoPtr_CloseAction;

    private static readonly IntPtr NativeFieldInfoPtr_DebugConditions;

    private static readonly IntPtr NativeFieldInfoPtr_DeathDisplay;

    /// <summary>
    /// These four handles are resolved from the stored field names given in the static constructor
    /// and are used exactly like the named ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    /// <summary>
    /// Method handles resolved by token. The non-virtual wrappers invoke them directly, while the
    /// override wrappers use them as the key for a virtual lookup on the object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    public unsafe TutorialFullScreenHelpInfo ToDisplay
    {
        get
        {
            // The address is the object's base pointer plus the field offset. The offset is
            // fetched again on every read instead of being cached in the wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDisplay));
            // The field holds a raw object pointer. A zero pointer is returned as null instead of
            // as a wrapper around nothing.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialFullScreenHelpInfo>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write so the garbage collector registers the new reference.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDisplay), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BaseMission RequiredMission
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredMission));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseMission>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredMission), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int RequiredMissionStageActive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredMissionStageActive));
            // Value-type fields such as this int are read and written in place with no barrier,
            // because they hold no object reference.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredMissionStageActive)) = value;
        }
    }

    public unsafe bool OnlyShowOnce
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyShowOnce));
            // A native bool takes one byte, and any nonzero byte reads as true. The setter always
            // writes exactly 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyShowOnce)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe CustomCloseAction CloseAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction));
            // The enum is read at its full underlying int width straight from the field address.
            return *(CustomCloseAction*)(void*)intPtr;
        }
        set
        {
            *(CustomCloseAction*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction)) = value;
        }
    }

    public unsafe bool DebugConditions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugConditions));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugConditions)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool DeathDisplay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathDisplay));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathDisplay)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Holds a native array of other prompts of this same type. The getter returns null when the
    /// native field is zero, so callers must check before indexing.
    /// </summary>
    public unsafe Il2CppReferenceArray<TriggerTutorialPrompt> field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TriggerTutorialPrompt>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is Il2CppSystem.Action, the native delegate, not System.Action. It can only be
    /// assigned a wrapped native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two private native flags stored one byte each, with the same nonzero-is-true rule as the
    /// named bool fields.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Unlike the field-backed properties, this one calls a native getter method on every read, so
    /// native logic runs each time.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542)]
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The argument array is null because the getter takes no parameters. intPtr2 receives
            // a native exception pointer if the call throws.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_0, intPtr, null, out intPtr2);
            // The exception is checked before unboxing, because a failed call returns no valid
            // boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox points at the boxed bool's single byte, which is read with the
            // nonzero-is-true rule.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
        }
    }

    static unsafe TriggerTutorialPrompt()
    {
        // The class is looked up by assembly, an empty namespace and class name. This must come
        // first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerTutorialPrompt");
        // Runs the native class initializer so the class's static state is ready before any
        // wrapper uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr);
        NativeFieldInfoPtr_ToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "ToDisplay");
        NativeFieldInfoPtr_RequiredMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "RequiredMission");
        NativeFieldInfoPtr_RequiredMissionStageActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "RequiredMissionStageActive");
        NativeFieldInfoPtr_OnlyShowOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "OnlyShowOnce");
        NativeFieldInfoPtr_CloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "CloseAction");
        NativeFieldInfoPtr_DebugConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "DebugConditions");
        NativeFieldInfoPtr_DeathDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "DeathDisplay");
        // These private fields are found by the exact stored names as written. A name that does
        // not match leaves its handle unresolved.
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_TriggerTutorialPrompt_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "%2cbe12de67223519db4bbd614fac7da9e4ce19c4");
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "%c3d3b4bdf8eb06d0e517b0bd96df071528fea52b");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "%369ac7e6068711146dcaa8c4802a26927f91a08c");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, "%acac3da6d6b5de2027d59572bf1bf60bc39068e1");
        // Methods are resolved by metadata token instead of by name. The tokens here run
        // consecutively, one per method.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671876);
        NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671878);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671879);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671880);
        NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671881);
        NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671882);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671883);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr, 100671884);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The object pool and the
    /// parameterless constructor both rely on this path.
    /// </summary>
    public TriggerTutorialPrompt(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160375, XrefRangeEnd = 160376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Invokes the native method directly by its handle, with no virtual dispatch. The argument
        // array is null because the method takes no parameters.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, intPtr, (void**)param, out intPtr2);
        // A native exception surfaces here as a managed exception instead of being silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160376, XrefRangeEnd = 160391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Internal_Virtual_Void_BaseEntity_0(BaseEntity param_1)
    {
        // The single argument is placed in a one-slot array on the stack, which lives only for
        // this call.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppObjectBaseToPtr(param_1);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass's version runs. A null entity is passed as a zero pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0), intPtr, (void**)obj, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160391, XrefRangeEnd = 160396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerTutorialPrompt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerTutorialPrompt>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native object with
        // il2cpp_object_new and wrapped it. Allocation alone does not run the native constructor,
        // so it is invoked here on the new object.
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160396, XrefRangeEnd = 160409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        // Same direct, argument-free call pattern as Method_Private_Void_PDM_0, using its own
        // method handle.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, intPtr, (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160409, XrefRangeEnd = 160427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        // Direct, argument-free native call. Exceptions are raised only after the invoke returns.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, intPtr, (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160427, XrefRangeEnd = 160441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Internal_Virtual_Void_BaseEntity_1(BaseEntity param_1)
    {
        // Same virtual, one-argument pattern as Method_Internal_Virtual_Void_BaseEntity_0, but
        // keyed by its own handle, so each forwards to its own native override.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppObjectBaseToPtr(param_1);
        // The override for the object's runtime class is resolved on every call, and the entity
        // pointer is passed as the only argument.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1), intPtr, (void**)obj, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160441, XrefRangeEnd = 160458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // OnEnable is private on the native side, so its handle is invoked directly without
        // virtual lookup.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160458, XrefRangeEnd = 160468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable()
    {
        // OnDisable is virtual on the native side, so it goes through virtual lookup and a native
        // subclass's override runs instead of this class's.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), intPtr, (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
