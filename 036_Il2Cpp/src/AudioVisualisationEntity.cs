/*
 * Lets managed code drive a native light entity, calling its methods and reading or writing its
 * fields through the IL2CPP runtime. The static constructor finds the native class, then looks up
 * field descriptors by name and method descriptors by token. Every wrapper member reads those
 * cached pointers, so nothing works until that lookup has succeeded. Method wrappers pack
 * arguments into a stack array of native pointers, call either through the object's override
 * lookup or straight to the descriptor, turn a reported native exception into a managed throw, and
 * unbox any value result. Field wrappers add a field offset to the object's address and read or
 * write memory there, using the GC write barrier for object references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer passed to the base wrapper. Each
/// instance is a view over one native object, so two wrappers built on the same pointer read and
/// write the same memory, and a change made through either is seen by both and by native code.
/// </summary>
public class AudioVisualisationEntity : IOEntity
{
    /// <summary>
    /// Values are read from native memory by a plain cast, so the member order must keep matching
    /// the native numbering: a stored 2 reads as Blue. A stored number outside 0 to 4 is not
    /// rejected; it simply yields an unnamed enum value that matches none of these names.
    /// </summary>
    public enum LightColour
    {
        Red,
        Green,
        Blue,
        Yellow,
        Pink,
    }

    /// <summary>
    /// Read by the same raw cast as LightColour, so Low, Medium and High must stay at 0, 1 and 2; a
    /// native 1 comes back as Medium.
    /// </summary>
    public enum Speed
    {
        Low,
        Medium,
        High,
    }

    /// <summary>
    /// Also cast from raw native data: 0 is Small, 1 Medium, 2 Large, and anything else passes
    /// through unchecked.
    /// </summary>
    public enum VolumeSensitivity
    {
        Small,
        Medium,
        Large,
    }

    /// <summary>
    /// Calls the native virtual method that takes a player and returns a bool. The override is
    /// looked up on the native object itself, so a native subclass's version runs even when this
    /// wrapper is typed as this class. A null player is passed on as a zero pointer rather than
    /// rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67393, XrefRangeEnd = 67394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        // The NotNull conversion throws before any native call if the wrapper has no object behind
        // it; the argument below uses the plain conversion, which lets null through as zero.
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, since runtime_invoke reads its arguments as an array of
        // pointers; the stack buffer only has to live for this synchronous call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint exception;
        // Resolves the implementation for this object's actual native class, using the cached
        // descriptor only as the key for that lookup.
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) arguments, out exception);
        // Must run before the unbox below: when the native call throws, the result is not a valid
        // boxed bool, and this converts the reported native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed; unboxing yields a pointer to its payload, which is
        // dereferenced to copy the value out.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as the virtual method above, but the descriptor is invoked directly with no
    /// override lookup, so this class's native implementation always runs whatever the object's
    /// actual class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint exception;
        // Invokes the cached descriptor itself; contrast the virtual wrappers, which first map it
        // to the override.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0, thisPointer, (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the caller's list to the native method by its object pointer, so any change the
    /// native code makes to that list is visible through the caller's wrapper afterwards. Dispatch
    /// is virtual, so an override on the native object's class decides what happens to the list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67394, XrefRangeEnd = 67447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint exception;
        // The descriptor here belongs to this class; the object's own class may supply a different
        // implementation, which this lookup returns.
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native reset through override lookup. It takes no arguments and returns nothing, so
    /// the only thing that can come back is a native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67447, XrefRangeEnd = 67456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ResetState()
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0);
        // No parameters, so a null argument array is passed in place of a stack buffer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual bool getter, the first of five that differ only in the descriptor they dispatch
    /// through. Each read crosses into the runtime and boxes its result, so a caller reading it in
    /// a loop pays that cost on every read rather than once.
    /// </summary>
    public virtual unsafe bool prop_Boolean_6
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Descriptor _0 of the five virtual bool getters; swapping descriptors between these
            // properties would silently change which native getter each reports.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Non-virtual call handing a player to the native settings method; it returns nothing, and a
    /// null player reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67456, XrefRangeEnd = 67472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeLightSettings(BasePlayer param_1)
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint exception;
        // Invoked directly through its descriptor, with no override lookup, since the native
        // method is not virtual.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_ChangeLightSettings_Public_Void_BasePlayer_0, thisPointer, (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second virtual bool getter, bound to descriptor _1; otherwise the same as prop_Boolean_6.
    /// </summary>
    public virtual unsafe bool prop_Boolean_3
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_1);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the speed through the native getter rather than the field, so whatever that getter
    /// computes is what comes back; field_Private_Speed_0 instead reads raw memory. The unboxed
    /// value is cast to Speed, so a native 2 becomes High.
    /// </summary>
    public unsafe AudioVisualisationEntity.Speed prop_Speed_0
    {
        [CallerCount(0)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Non-virtual getter, so the descriptor is invoked directly with no argument array.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_Speed_0, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(AudioVisualisationEntity.Speed*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the int from the native getter, called directly without override lookup; the boxed
    /// result is unboxed and its four bytes read as an int, with no range check.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes a struct argument. The wrapper holds the struct boxed, so its pointer is unboxed to
    /// point at the raw data, which is what runtime_invoke expects for value-type parameters. The
    /// NotNull conversion means a null wrapper throws here instead of reaching native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67472, XrefRangeEnd = 67477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // Unboxing yields the address of the data inside the existing box, not a new copy, so
        // native code sees the caller's struct exactly as it is now.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        nint exception;
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless, non-virtual native call with no result; only a native exception can come
    /// back, and it is raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67477, XrefRangeEnd = 67514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_Void_PDM_0, thisPointer, (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it and hands the pointer to
    /// the base wrapper; only then is the native constructor invoked on that pointer, because the
    /// invoke needs an existing object. Allocation alone does not run native construction, which is
    /// why the separate call is needed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 67518, RefRangeEnd = 67521, XrefRangeStart = 67514, XrefRangeEnd = 67518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioVisualisationEntity() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor on the object just allocated; a failure there
        // is raised as a managed exception after the object already exists.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual bool getter invoked directly through its descriptor; its boxed result is unboxed
    /// like the others.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 67522, RefRangeEnd = 67525, XrefRangeStart = 67521, XrefRangeEnd = 67522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Protected_get_Boolean_0, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Volume sensitivity from the native getter, cast to VolumeSensitivity after unboxing, so a
    /// native 0 reads as Small. field_Private_VolumeSensitivity_0 bypasses this getter and reads
    /// memory directly.
    /// </summary>
    public unsafe AudioVisualisationEntity.VolumeSensitivity prop_VolumeSensitivity_0
    {
        [CallerCount(0)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_VolumeSensitivity_PDM_0, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(AudioVisualisationEntity.VolumeSensitivity*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Third virtual bool getter, bound to descriptor _2.
    /// </summary>
    public virtual unsafe bool prop_Boolean_1
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_2);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual parameterless call resolved on the native object's class, so an override there
    /// replaces this class's behaviour; it returns nothing.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Method_Protected_Virtual_New_Void_0()
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fourth virtual bool getter, bound to descriptor _3.
    /// </summary>
    public virtual unsafe bool prop_Boolean_4
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_3);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Light colour from the native getter, unboxed and cast with the LightColour numbering, so a
    /// native 4 reads as Pink.
    /// </summary>
    public unsafe AudioVisualisationEntity.LightColour prop_LightColour_0
    {
        [CallerCount(0)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_LightColour_PDM_0, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(AudioVisualisationEntity.LightColour*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Fifth virtual bool getter, bound to descriptor _4.
    /// </summary>
    public virtual unsafe bool prop_Boolean_2
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_4);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Non-virtual call taking a struct by value. The argument is unboxed the same way as in the
    /// ValueTypeNPublicSealedEnBoBoUnique method, so a null wrapper throws before the call and
    /// native code receives a pointer to the struct's raw data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67557, XrefRangeEnd = 67574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, thisPointer, (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides a bool property of a native base class that no base proxy declares, so here it is a
    /// virtual of its own. Reading it still dispatches virtually through
    /// this class's descriptor, so the native implementation on the object's actual class decides
    /// the value.
    /// </summary>
    public virtual unsafe bool prop_Boolean_5
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67636, XrefRangeEnd = 67642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Field descriptors resolved by name in the static constructor; every field accessor asks the
    /// runtime for the offset again on each access rather than storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseEntity_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_LightColour_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_VolumeSensitivity_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Speed_0;
    private static readonly nint NativeFieldInfoPtr_SettingsDialog;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// Method descriptors resolved by token. The virtual wrappers use them only as keys for the
    /// override lookup, while the non-virtual ones invoke them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Speed_PDM_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLightSettings_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Speed_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_LightColour_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Protected_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_VolumeSensitivity_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_2;
    private static readonly nint NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
    private static readonly nint NativeMethodInfoPtr_SendNewLightSettings_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_VolumeSensitivity_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_LightColour_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_4;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// Runs once, before the first use of the class, and must complete before any wrapper member
    /// runs, because they all read the pointers it sets.
    /// </summary>
    static AudioVisualisationEntity()
    {
        // Finds the native class by assembly, empty namespace and class name; every lookup below
        // is made relative to this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioVisualisationEntity");
        // Initialises the native class, running its native static setup, before any descriptor is
        // read from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr);
        // Field lookups are by exact native name, so each string must match its field as given;
        // the descriptor it yields feeds every later offset read for that property.
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%f78d12e3deafbfaa9bf64d30a3f1cf216db50e20");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%a7cadbfe260cddf0917026193e3830a519372ed5");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_LightColour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%9f10de579d34a724f7986cbb5afa94d13a156bbb");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_VolumeSensitivity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%2896cf00cddfb438d1de609ab7521baed2dc65a7");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Speed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%381fb8d29c602d347d41eb56ea85509a99208222");
        AudioVisualisationEntity.NativeFieldInfoPtr_SettingsDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "SettingsDialog");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%f48ef66d15ff6891c9b1d91269b0d98a42338b6e");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%ad1390df2e422c50331c2d735069866b14422999");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%ca56ce04b1d409202d9381971783bff4849dc887");
        AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, "%5bab588694bfc4d32d991ad9eeb3edc28dea00e1");
        // Methods are resolved by token rather than by name, so each constant must stay paired
        // with its intended native method; the order of these assignments does not matter, only
        // the pairing.
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665267);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665268);
        AudioVisualisationEntity.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665269);
        AudioVisualisationEntity.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665270);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665271);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_set_Void_Speed_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665272);
        AudioVisualisationEntity.NativeMethodInfoPtr_ChangeLightSettings_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665273);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665274);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_Speed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665275);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_set_Void_LightColour_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665276);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665277);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_set_Void_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665278);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665279);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665280);
        AudioVisualisationEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665281);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665283);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_VolumeSensitivity_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665284);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665285);
        AudioVisualisationEntity.NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665286);
        AudioVisualisationEntity.NativeMethodInfoPtr_SendNewLightSettings_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665287);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665288);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_set_Void_VolumeSensitivity_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665289);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665290);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_get_LightColour_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665291);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665292);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665293);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665294);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665295);
        AudioVisualisationEntity.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioVisualisationEntity>.NativeClassPtr, 100665296);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; the parameterless constructor above
    /// uses it right after allocation.
    /// </summary>
    public AudioVisualisationEntity(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only struct field. The field's bytes are boxed into a new native object of the struct's
    /// class and wrapped, so the result is a snapshot; changing it does not alter the entity's
    /// field.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field's address is the object's base address plus the field's offset, fetched
            // from the runtime on every read.
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, pointer));
        }
    }

    /// <summary>
    /// Same snapshot pattern for a generic struct field, boxed using the class pointer of its
    /// BaseEntity instantiation.
    /// </summary>
    public unsafe ValueTypePublicSealedObNeBoUnique<BaseEntity> field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseEntity_0
    {
        get
        {
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseEntity_0));
            return new ValueTypePublicSealedObNeBoUnique<BaseEntity>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<BaseEntity>>.NativeClassPtr, pointer));
        }
    }

    /// <summary>
    /// Reads and writes the colour directly in native memory, skipping the native getter and
    /// setter, so none of their logic runs. A value outside 0 to 4 is stored without a check.
    /// </summary>
    public unsafe AudioVisualisationEntity.LightColour field_Private_LightColour_0
    {
        get
        {
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_LightColour_0));
            return *(AudioVisualisationEntity.LightColour*) pointer;
        }
        set
        {
            *(AudioVisualisationEntity.LightColour*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_LightColour_0)) = value;
        }
    }

    /// <summary>
    /// Raw in-place access to the sensitivity field, with the same lack of checks and side effects
    /// as the colour field.
    /// </summary>
    public unsafe AudioVisualisationEntity.VolumeSensitivity field_Private_VolumeSensitivity_0
    {
        get
        {
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_VolumeSensitivity_0));
            return *(AudioVisualisationEntity.VolumeSensitivity*) pointer;
        }
        set
        {
            *(AudioVisualisationEntity.VolumeSensitivity*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_VolumeSensitivity_0)) = value;
        }
    }

    /// <summary>
    /// Raw in-place access to the speed field; prop_Speed_0 reads it through the native getter
    /// instead.
    /// </summary>
    public unsafe AudioVisualisationEntity.Speed field_Private_Speed_0
    {
        get
        {
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Speed_0));
            return *(AudioVisualisationEntity.Speed*) pointer;
        }
        set
        {
            *(AudioVisualisationEntity.Speed*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Speed_0)) = value;
        }
    }

    /// <summary>
    /// Object-reference field: a stored zero pointer reads as null, otherwise the object pool
    /// supplies a wrapper for the native object. The setter writes through the GC write barrier so
    /// the collector sees the new reference, and assigning null stores zero.
    /// </summary>
    public unsafe GameObjectRef SettingsDialog
    {
        get
        {
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_SettingsDialog));
            // Loads the reference held in the field, not the field's address.
            nint target = *(nint*) pointer;
            return target == (nint) 0 ? (GameObjectRef) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(target);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The barrier call takes the owning object, the slot address and the new value, so the
            // collector learns both where the reference lives and what it points to.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*) pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_SettingsDialog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw int field read and written in place; any int is accepted.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*) pointer;
        }
        set
        {
            *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Interface-typed reference field handled like SettingsDialog: zero reads as null, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique field_Private_InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique_0
    {
        get
        {
            nint pointer = (nint)((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique_0));
            nint target = *(nint*) pointer;
            return target == (nint) 0 ? (InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique>(target);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*) pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static float array shared by all instances. Static fields have no per-object offset, so the
    /// runtime copies the stored pointer into a local, and a zero pointer reads as null.
    /// </summary>
    public static unsafe Il2CppStructArray<float> field_Private_Static_Il2CppStructArray_1_Single_0
    {
        get
        {
            nint ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, (void*) &ptr);
            nint intPtr = ptr;
            return intPtr == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            // Hands the array's object pointer to the static setter; a null array becomes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw float field read and written in place at its offset, with no range or NaN check.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            nint pointer = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*) pointer;
        }
        set
        {
            *(float*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioVisualisationEntity.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
}
