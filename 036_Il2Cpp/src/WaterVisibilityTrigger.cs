/*
 * Exposes a native trigger-volume component to managed code, and all real behaviour runs in native
 * methods cached by the static constructor. Unity's trigger-enter, trigger-exit and destroy
 * messages each forward to a native handler, and two private collider-taking methods and two
 * parameterless private methods are also reachable. Each instance holds physics and visuals
 * toggles and a long. The class shares a static long and a static sorted list of triggers keyed by
 * long across every instance. The static constructor must finish before any property or method is
 * used, because each of them reads a handle it sets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from EnvironmentVolumeTrigger, so the pointer constructor hands the native object to
/// that base wrapper.
/// </summary>
public class WaterVisibilityTrigger : EnvironmentVolumeTrigger
{
    /// <summary>
    /// Field handles are resolved once by name. The instance properties add the field's offset to
    /// the object pointer, while the static ones go through the runtime's static field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_togglePhysics;
    private static readonly IntPtr NativeFieldInfoPtr_toggleVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int64_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SortedList_2_Int64_WaterVisibilityTrigger_0;
    /// <summary>
    /// Method handles are each set by one token lookup in the static constructor and, being
    /// readonly, are never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native OnDestroy on this object through its cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280420, XrefRangeEnd = 280429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // The result is discarded; the call only rejects a null wrapper before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        // A zero-length stack array still gives a valid argument pointer for a method with no
        // parameters.
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        // Rethrows as a managed exception whatever the native call reported. Without this step, a
        // native failure would pass unnoticed and execution would continue.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards a trigger-enter message to native code, with the entering collider as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280429, XrefRangeEnd = 280475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // The collider is passed as its native object pointer in slot 0, which is where the
        // runtime reads the first parameter.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Private native method taking one collider. Like the message handlers, it is invoked directly
    /// through its handle rather than by a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280475, XrefRangeEnd = 280493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_Collider_PDM_0(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static native method: it passes a default pointer as the target because there is no
    /// instance, and it makes no null check on this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280493, XrefRangeEnd = 280502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Reset()
    {
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, default(IntPtr), (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Parameterless private native method; its attribute records two callers, so a change to its
    /// native behaviour reaches both of them.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 280520, RefRangeEnd = 280522, XrefRangeStart = 280502, XrefRangeEnd = 280520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards a trigger-exit message with the leaving collider, in the same direct, non-virtual
    /// way as trigger-enter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280522, XrefRangeEnd = 280608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Second private native method taking one collider, invoked exactly like the first but through
    /// its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280608, XrefRangeEnd = 280626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_Collider_PDM_1(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Second parameterless private native method, also recorded with two callers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 280644, RefRangeEnd = 280646, XrefRangeStart = 280626, XrefRangeEnd = 280644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocates a bare native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280646, XrefRangeEnd = 280651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterVisibilityTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr))
    {
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also comes through here after allocating.
    /// </summary>
    public WaterVisibilityTrigger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place at the object pointer plus the field offset.
    /// Setting it calls no native method, so no native logic reacts to the change.
    /// </summary>
    public bool togglePhysics
    {
        get
        {
            unsafe
            {
                // The offset is fetched from the runtime on every access rather than being cached
                // in a field.
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togglePhysics);
                return *(bool*) (_ptr);
            }
        }
        set
        {
            unsafe
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togglePhysics)) = value;
            }
        }
    }

    /// <summary>
    /// Uses the same direct memory access as togglePhysics, applied to the visuals flag.
    /// </summary>
    public bool toggleVisuals
    {
        get
        {
            unsafe
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleVisuals);
                return *(bool*) (_ptr);
            }
        }
        set
        {
            unsafe
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleVisuals)) = value;
            }
        }
    }

    /// <summary>
    /// Per-instance long stored directly in the native object; it has the same type as the keys of
    /// the shared sorted list.
    /// </summary>
    public long field_Private_Int64_0
    {
        get
        {
            unsafe
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int64_0);
                return *(long*) (_ptr);
            }
        }
        set
        {
            unsafe
            {
                *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int64_0)) = value;
            }
        }
    }

    /// <summary>
    /// Static long that the runtime copies into a local on each read. The wrapper has no setter, so
    /// managed code can read this value but not change it.
    /// </summary>
    public static long field_Private_Static_Int64_0
    {
        get
        {
            unsafe
            {
                // Receives the copied value; later reads of the property do not see changes made
                // to this local.
                long __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int64_0, (void*) &__result);
                return __result;
            }
        }
    }

    /// <summary>
    /// Shared by every instance because the native field is static. The SortedList keeps its long
    /// keys in ascending order, so iteration visits triggers by key.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.SortedList<long, WaterVisibilityTrigger> field_Private_Static_SortedList_2_Int64_WaterVisibilityTrigger_0
    {
        get
        {
            unsafe
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SortedList_2_Int64_WaterVisibilityTrigger_0, (void*) &__result);
                // A zero pointer in the static field comes back as null instead of an empty list,
                // so callers must check for null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedList<long, WaterVisibilityTrigger>>(__result);
            }
        }
        set
        {
            unsafe
            {
                // Writes the wrapper's native pointer into the static field, which replaces the
                // list that every instance sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SortedList_2_Int64_WaterVisibilityTrigger_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runs once before any static member is used and fills every handle the members above depend
    /// on.
    /// </summary>
    static WaterVisibilityTrigger()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace. The class initializer
        // runs next so that native static fields are set up before the static properties read
        // them.
        Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterVisibilityTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_togglePhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, "togglePhysics");
        NativeFieldInfoPtr_toggleVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, "toggleVisuals");
        // These three fields are found by the exact native names given here, and the lookup must
        // match them character for character.
        NativeFieldInfoPtr_field_Private_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, "%e0fc3e3c3db2215e85619d021406b5cc8f32ffee");
        NativeFieldInfoPtr_field_Private_Static_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, "%88756da5e429b9dbb14243f77f36868bee4a7c63");
        NativeFieldInfoPtr_field_Private_Static_SortedList_2_Int64_WaterVisibilityTrigger_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, "%63461a416cf49b0ecea327a4b5f29ce008dbc35c");
        // The remaining handles come from metadata token lookups on the same class pointer, in the
        // same order as the wrappers above.
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681410);
        NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681411);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681412);
        NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681413);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681415);
        NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681416);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681417);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVisibilityTrigger>.NativeClassPtr, 100681419);
    }
}
