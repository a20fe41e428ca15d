/*
 * Wraps one native game class and its two nested types so managed code can call them through the
 * IL2CPP runtime. The static constructor must run first: it resolves the native class pointer,
 * runs the class's native static setup, and caches one field-info pointer per field and one
 * method-info pointer per method. Each method wrapper puts its arguments into a stack array of
 * native pointers and invokes the cached method. It then rethrows any native exception and
 * converts the returned pointer or boxed value back to a managed value. Field properties skip the
 * invoke and read or write the native object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using System;
using UnityEngine;

/// <summary>
/// Instances hold a pointer to a native object rather than managed state, so every member below
/// reads from or writes to that native object. Two managed wrappers around the same pointer
/// therefore see the same data.
/// </summary>
public class DemoShotRecorder : SingletonComponent<DemoShotRecorder>
{
    /// <summary>
    /// Native field-info handles, filled once by the static constructor from the native field
    /// names. The field properties below pass them to il2cpp_field_get_offset, or to the static get
    /// and set calls, on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_DemoShot_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_RealTimeUntil_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_CameraState_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedBoStBoBoBoUnique_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_String_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;
    /// <summary>
    /// Native method-info handles, filled once by the static constructor by token lookup. Each
    /// wrapper method passes its handle as the first argument of il2cpp_runtime_invoke, so a wrong
    /// handle would run a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_DemoShotFloatTrack_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_DemoShotFloatTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Quaternion_DemoShotQuaternionTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_DemoShotVectorTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_ValueTypeNPublicSealedBoStBoBoBoUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Vector3_DemoShotVectorTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_String_String_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_DemoShotQuaternionTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr_FinishRecording_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_String_ValueTypeNPublicSealedBoStBoBoBoUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_RealTimeUntil_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_DemoShotFloatTrack_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3_Vector3_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_RealTimeUntil_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_List_1_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_DemoShotParentTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_BaseEntity_String_DemoShotParentTrack_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Quaternion_Quaternion_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_String_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_DemoShotVectorTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CancelRecording_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_DemoShotQuaternionTrack_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_1;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 184692, RefRangeEnd = 184696, XrefRangeStart = 184680, XrefRangeEnd = 184692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_DemoShotFloatTrack_0(DemoShotFloatTrack param_1)
    {
        // The result is discarded. The call is made for its check on this wrapper before any
        // argument is converted, and the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array lives on the stack only for this call. That is enough because
        // il2cpp_runtime_invoke reads the slots during the call and keeps nothing from them
        // afterwards.
        var param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_DemoShotFloatTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Must follow the invoke directly. A non-zero exception pointer is turned into a managed
        // exception here, and nothing after this line runs in that case.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184696, XrefRangeEnd = 184706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoShotFloatTrack Method_Private_DemoShotFloatTrack_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotFloatTrack_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = intPtr;
        // Callers must allow for null here. Il2CppObjectPool.Get is only reached for a non-zero
        // pointer, so it never receives zero.
        return ptr == IntPtr.Zero ? (DemoShotFloatTrack)null : Il2CppObjectPool.Get<DemoShotFloatTrack>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184710, XrefRangeEnd = 184723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_DemoShotVectorTrack_PDM_0(DemoShotVectorTrack param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_DemoShotVectorTrack_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184723, XrefRangeEnd = 184726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoShotRecorder()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr))
    {
        nint exception;
        // The order matters: the native constructor can only run after the allocation has given
        // this wrapper a pointer. Skipping it would leave the object allocated but with its native
        // constructor never run.
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184741, RefRangeEnd = 184742, XrefRangeStart = 184726, XrefRangeEnd = 184741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_String_ValueTypeNPublicSealedBoStBoBoBoUnique_0(
      string param_0,
      DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique param_1)
    {
        nint exception;
        var param = stackalloc nint[2];
        *param = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // For a value type the native method expects a pointer to the raw struct data, not to a
        // boxed object. il2cpp_object_unbox gives that address inside the box held by param_1, and
        // the NotNull conversion rejects a null wrapper before the native side is reached.
        param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // IntPtr.Zero stands in for the instance because the target is static. Passing a real
        // object here would not change what a static native method receives.
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_Void_String_ValueTypeNPublicSealedBoStBoBoBoUnique_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184774, XrefRangeEnd = 184777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184777, XrefRangeEnd = 184787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoShotQuaternionTrack Method_Private_DemoShotQuaternionTrack_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotQuaternionTrack_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = intPtr;
        return ptr == IntPtr.Zero ? (DemoShotQuaternionTrack)null : Il2CppObjectPool.Get<DemoShotQuaternionTrack>(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184916, RefRangeEnd = 184917, XrefRangeStart = 184787, XrefRangeEnd = 184916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FinishRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_FinishRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184917, XrefRangeEnd = 184924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator
      Method_Private_IEnumerator_String_ValueTypeNPublicSealedBoStBoBoBoUnique_PDM_0(
        string param_1,
        DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var param = stackalloc nint[2];
        *param = IL2CPP.ManagedStringToIl2Cpp(param_1);
        // The struct goes in as a pointer to its unboxed data, as in the static overload. A null
        // param_2 is rejected by the NotNull conversion before the invoke.
        param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_IEnumerator_String_ValueTypeNPublicSealedBoStBoBoBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = intPtr;
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184928, RefRangeEnd = 184929, XrefRangeStart = 184924, XrefRangeEnd = 184928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_Public_Static_String_String_0(string param_0)
    {
        nint exception;
        var param = stackalloc nint[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(param_0);
        var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_String_String_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Read-only value through the native getter. The invoke hands back a boxed RealTimeUntil,
    /// which is unboxed and copied out, so changing the returned struct never alters the native
    /// object.
    /// </summary>
    public unsafe RealTimeUntil prop_RealTimeUntil_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184929, RefRangeEnd = 184930, XrefRangeStart = 184929, XrefRangeEnd = 184929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_RealTimeUntil_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed bytes directly as a managed RealTimeUntil. That only works while
            // the managed struct's layout matches the native one exactly.
            return *(RealTimeUntil*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only float from the native getter method, returned as a boxed float and copied out by
    /// value.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 184946, RefRangeEnd = 184957, XrefRangeStart = 184938, XrefRangeEnd = 184946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the boxed result and reads the four-byte float it points to. This is the
            // same step the other value-typed getters use.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185048, RefRangeEnd = 185049, XrefRangeStart = 184961, XrefRangeEnd = 185048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>
      Method_Public_Static_Dictionary_2_String_List_1_String_String_0(
        string param_0)
    {
        nint exception;
        var param = stackalloc nint[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(param_0);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_List_1_String_String_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = intPtr;
        // A zero pointer from the native side becomes null. Any other pointer becomes a pooled
        // wrapper over the live native dictionary, so it is not a copy.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185049, XrefRangeEnd = 185059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoShotParentTrack Method_Private_DemoShotParentTrack_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotParentTrack_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = intPtr;
        return ptr == IntPtr.Zero ? (DemoShotParentTrack)null : Il2CppObjectPool.Get<DemoShotParentTrack>(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185082, RefRangeEnd = 185083, XrefRangeStart = 185059, XrefRangeEnd = 185082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_BaseEntity_String_DemoShotParentTrack_0(
      BaseEntity param_1,
      string param_2,
      DemoShotParentTrack param_3)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Three slots, one per parameter. Each holds a native object pointer, because all three
        // arguments are reference types.
        var param = stackalloc nint[3];
        *param = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        param[1] = IL2CPP.ManagedStringToIl2Cpp(param_2);
        param[2] = IL2CPP.Il2CppObjectBaseToPtr(param_3);
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_BaseEntity_String_DemoShotParentTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185087, XrefRangeEnd = 185111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Method_Private_Static_Int32_String_String_PDM_0(
      string param_0,
      string param_1)
    {
        nint exception;
        var param = stackalloc nint[2];
        *param = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // The second string goes in the second slot. Swapping the two slots would swap the
        // arguments the native method sees.
        param[1] = IL2CPP.ManagedStringToIl2Cpp(param_1);
        var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Static_Int32_String_String_PDM_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Read-only bool from the native getter. The boxed result is unboxed, and its single byte is
    /// read as a managed bool.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 185112, RefRangeEnd = 185120, XrefRangeStart = 185111, XrefRangeEnd = 185112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185120, XrefRangeEnd = 185130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoShotVectorTrack Method_Private_DemoShotVectorTrack_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotVectorTrack_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = intPtr;
        return ptr == IntPtr.Zero ? (DemoShotVectorTrack)null : Il2CppObjectPool.Get<DemoShotVectorTrack>(ptr);
    }

    /// <summary>
    /// Read-only string from the native getter. The native string pointer it returns is converted
    /// into a managed string on each read.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185130, RefRangeEnd = 185131, XrefRangeStart = 185130, XrefRangeEnd = 185130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185190, RefRangeEnd = 185191, XrefRangeStart = 185131, XrefRangeEnd = 185190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185196, RefRangeEnd = 185198, XrefRangeStart = 185191, XrefRangeEnd = 185196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_CancelRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185227, XrefRangeEnd = 185241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_DemoShotQuaternionTrack_PDM_0(
      DemoShotQuaternionTrack param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_DemoShotQuaternionTrack_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second read-only float from a separate native getter. Its handle and its result are separate
    /// from prop_Single_0.
    /// </summary>
    public unsafe float prop_Single_1
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 185241, RefRangeEnd = 185243, XrefRangeStart = 185241, XrefRangeEnd = 185241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs before any member above is used, and fills every handle they depend on. The class
    /// pointer has to be set first, because every field and method lookup below takes it as input.
    /// </summary>
    static DemoShotRecorder()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. The pointer
        // is stored in Il2CppClassPointerStore so that the nested types and the parameterless
        // constructor can reach it.
        Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoShotRecorder");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr);
        // Fields are found by their native names, given here literally. Each name must match the
        // native class exactly, or the stored handle will not point at that field.
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_DemoShot_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%726b9e2742f93e6e210fd809e07dfa89142b8836");
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%deea03fe375804362e8f033976c427f3fd33a850");
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%d61dbac33bc52a4ebae95dcaf0c1db209dc11d95");
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_RealTimeUntil_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%272ef78a8138dc8129694b378700d882b11dc88f");
        DemoShotRecorder.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%77d7d2d24282c197e91501dafc08195f2ac145e9");
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_CameraState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%b3a66346176a7211b0628e3e4f4e5a9198e0fc7f");
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedBoStBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%f362d61b85c5772a494ed47ae7a5833d48762b81");
        DemoShotRecorder.NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%b074fcb0d3001b8168ab20689979837e271f375d");
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%8fd9d3df28a384710fed46b55d2245d7e3afa0be");
        DemoShotRecorder.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%9a5e619d59ca7577d20a25b86ded8046418a601d");
        // Methods are found by metadata token rather than by name. Each token has to match the
        // method whose signature the wrapper above uses.
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_DemoShotFloatTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673800);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotFloatTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673801);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_Quaternion_DemoShotQuaternionTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673802);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_DemoShotVectorTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673803);
        DemoShotRecorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673805);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_Void_String_ValueTypeNPublicSealedBoStBoBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673806);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_Vector3_DemoShotVectorTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673807);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673808);
        DemoShotRecorder.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673809);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotQuaternionTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673810);
        DemoShotRecorder.NativeMethodInfoPtr_FinishRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673811);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_IEnumerator_String_ValueTypeNPublicSealedBoStBoBoBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673812);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673813);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_RealTimeUntil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673814);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_Single_DemoShotFloatTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673815);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673816);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Boolean_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673817);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_set_Void_RealTimeUntil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673818);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673819);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotParentTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673820);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_BaseEntity_String_DemoShotParentTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673821);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Boolean_Quaternion_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673822);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Static_Int32_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673823);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673824);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_DemoShotVectorTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673825);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673826);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673827);
        DemoShotRecorder.NativeMethodInfoPtr_CancelRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673828);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673829);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Private_Void_DemoShotQuaternionTrack_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673830);
        DemoShotRecorder.NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, 100673831);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor reaches its allocation through this constructor.
    /// </summary>
    public DemoShotRecorder(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed instance field, read and written directly in native memory with no method
    /// call. Reading it gives null for a zero pointer and otherwise a pooled wrapper.
    /// </summary>
    public unsafe DemoShot field_Private_DemoShot_0
    {
        get
        {
            // The field's byte offset, taken from its field-info handle, is added to the object's
            // address. The offset is looked up again on every access.
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_DemoShot_0));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? (DemoShot)null : Il2CppObjectPool.Get<DemoShot>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the native garbage collector records the store. A null value is
            // written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_DemoShot_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field, read and written in place at its offset. A float holds no references, so
    /// no write barrier is needed.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)ptr;
        }
        set
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_Single_0));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Bool field accessed as one byte at its offset. The write changes the native object
    /// immediately.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_Boolean_0));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// RealTimeUntil stored inline in the object. Reading copies the whole struct out, and writing
    /// copies the whole struct in.
    /// </summary>
    public unsafe RealTimeUntil field_Private_RealTimeUntil_0
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_RealTimeUntil_0));
            return *(RealTimeUntil*)ptr;
        }
        set
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_RealTimeUntil_0));
            *(RealTimeUntil*)ptr = value;
        }
    }

    /// <summary>
    /// Static float, read-only here. il2cpp_field_static_get_value copies the current value into a
    /// local, so there is no object pointer or offset involved.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(DemoShotRecorder.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// CameraMan.CameraState stored inline. It is copied out on read and in on write, so changing a
    /// returned copy has no effect until it is assigned back.
    /// </summary>
    public unsafe CameraMan.CameraState field_Private_CameraState_0
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_CameraState_0));
            return *(CameraMan.CameraState*)ptr;
        }
        set
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_CameraState_0));
            *(CameraMan.CameraState*)ptr = value;
        }
    }

    /// <summary>
    /// Read-only access to an inline ValueTypeNPublicSealedBoStBoBoBoUnique field.
    /// </summary>
    public unsafe DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique
      field_Private_ValueTypeNPublicSealedBoStBoBoBoUnique_0
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedBoStBoBoBoUnique_0));
            // il2cpp_value_box creates a new boxed object holding a copy of the field's bytes.
            // Setting fields on the returned wrapper therefore leaves the recorder's own field
            // unchanged.
            return new DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Static string field with both get and set. Neither side needs an instance.
    /// </summary>
    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            nint str;
            // Copies the static field's native string pointer into str, which is then converted to
            // a managed string.
            IL2CPP.il2cpp_field_static_get_value(DemoShotRecorder.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)&str);
            return IL2CPP.Il2CppStringToManaged(str);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DemoShotRecorder.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance string field. Reads convert the stored native string, and writes convert the
    /// managed string first.
    /// </summary>
    public unsafe string field_Private_String_0
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_String_0));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is a managed object, so it is stored through the write barrier just
            // like the DemoShot reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second float field with its own handle, accessed the same way as field_Private_Single_0.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_Single_1));
            return *(float*)ptr;
        }
        set
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.NativeFieldInfoPtr_field_Private_Single_1));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Wraps the native nested iterator type named in the attribute. Its members follow the
    /// IEnumerator and IDisposable contract. Its shotName and withSettings fields have the same
    /// types as the parameters of the method above that returns an IEnumerator.
    /// </summary>
    [ObfuscatedName("DemoShotRecorder/<StartRecording>d__23")]
    public sealed class _StartRecording_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields, resolved by their native names in this type's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_withSettings;
        private static readonly nint NativeFieldInfoPtr_shotName;
        private static readonly nint NativeFieldInfoPtr__waitTime_5__2;
        private static readonly nint NativeFieldInfoPtr__leftover_5__3;
        /// <summary>
        /// Method handles for the iterator's interface members, resolved by token in this type's
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184666, XrefRangeEnd = 184671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native generic Current getter of this iterator. It returns null for a zero
        /// pointer, otherwise a pooled Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object ct
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ptr = intPtr;
                return ptr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Invokes the native non-generic IEnumerator.Current getter, with the same null-or-wrapper
        /// conversion as ct.
        /// </summary>
        public unsafe Il2CppSystem.Object cs
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ptr = intPtr;
                return ptr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184671, XrefRangeEnd = 184680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var obj = IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(11177)]
        [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the outer class's pointer to find the nested type, so the outer class pointer must
        /// already be stored before this runs.
        /// </summary>
        static _StartRecording_d__23()
        {
            // The nested type is looked up by its native name inside the outer class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "<StartRecording>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr);
            // Field names are given literally, and each must match the native nested type exactly
            // for the offsets to be right.
            DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, "<>1__state");
            DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, "<>2__current");
            DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, "<>4__this");
            DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr_withSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, "withSettings");
            DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr_shotName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, "shotName");
            DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, "<waitTime>5__2");
            DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr__leftover_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, "<leftover>5__3");
            DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, 100673832);
            DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, 100673833);
            DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, 100673834);
            DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, 100673835);
            DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, 100673836);
            DemoShotRecorder._StartRecording_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotRecorder._StartRecording_d__23>.NativeClassPtr, 100673837);
        }

        public _StartRecording_d__23(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's int state field, read and written in place. Writing it directly changes
        /// which step the native MoveNext takes next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The iterator's stored current item. It is a reference, so writes go through the write
        /// barrier, and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator back to its DemoShotRecorder, accessed like the other
        /// reference fields.
        /// </summary>
        public unsafe DemoShotRecorder __4__this
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? (DemoShotRecorder)null : Il2CppObjectPool.Get<DemoShotRecorder>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only copy of the iterator's inline ValueTypeNPublicSealedBoStBoBoBoUnique field.
        /// Boxing copies the bytes, so changes to the result do not reach the iterator.
        /// </summary>
        public unsafe DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique
          withSettings
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr_withSettings));
                return new DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The iterator's string field. Reads convert the native string, and writes store a newly
        /// converted one through the write barrier.
        /// </summary>
        public unsafe string shotName
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr_shotName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr_shotName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field of the iterator, read and written in place at its offset.
        /// </summary>
        public unsafe float _waitTime_5__2
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr__waitTime_5__2));
                return *(float*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr__waitTime_5__2));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Second float field of the iterator, accessed the same way as _waitTime_5__2.
        /// </summary>
        public unsafe float _leftover_5__3
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr__leftover_5__3));
                return *(float*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder._StartRecording_d__23.NativeFieldInfoPtr__leftover_5__3));
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Managed view of a native value type made up of four bools and a string. Each wrapper
    /// instance holds a boxed copy, and the field offsets below are applied to that boxed object's
    /// address.
    /// </summary>
    [ObfuscatedName("DemoShotRecorder/%a1aba831c5c85d2d4103ac683435e578e037ed7b")]
    public sealed class ValueTypeNPublicSealedBoStBoBoBoUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the four bools and the string, resolved by native name in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_1;
        private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_2;
        private static readonly nint NativeFieldInfoPtr_field_Public_String_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_3;

        /// <summary>
        /// Depends on the outer class pointer to find this nested type, then initialises it before
        /// looking up its fields.
        /// </summary>
        static ValueTypeNPublicSealedBoStBoBoBoUnique()
        {
            Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoShotRecorder>.NativeClassPtr, "%a1aba831c5c85d2d4103ac683435e578e037ed7b");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr);
            DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr, "%bfc349f552607dd7b70d4f8de39ac974a51b67e5");
            DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr, "%bcd1035fb56282935fd15146b9b28c1f1d28e07b");
            DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr, "%3318a4daf4867d39268978306f5b7ee70b60c92a");
            DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr, "%fad6f42d6cfec10904649f89f60d7f79c7ad40f4");
            DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr, "%2ee2a72ceda4be0818d1eeb55ad514df58577501");
        }

        /// <summary>
        /// Wraps an existing boxed instance, such as the boxes that il2cpp_value_box creates in the
        /// getters above.
        /// </summary>
        public ValueTypeNPublicSealedBoStBoBoBoUnique(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native value type, with its fields at their
        /// default values. It can then be filled and passed to the methods that unbox it.
        /// </summary>
        public ValueTypeNPublicSealedBoStBoBoBoUnique()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Bool at its offset inside the boxed copy. Changing it affects only this box, not any
        /// field the box was copied from.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Second bool, accessed in the same way as field_Public_Boolean_0.
        /// </summary>
        public unsafe bool field_Public_Boolean_1
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Third bool, read and written in place inside the box.
        /// </summary>
        public unsafe bool field_Public_Boolean_2
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// String field of the struct. It is a reference, so writes go through the write barrier
        /// even though the owner is a value type.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The boxed copy is itself a native object, which is why this pointer can be given
                // to the barrier as the owning object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Fourth bool, read and written in place inside the boxed copy.
        /// </summary>
        public unsafe bool field_Public_Boolean_3
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_3));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DemoShotRecorder.ValueTypeNPublicSealedBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_3));
                *(bool*)ptr = value;
            }
        }
    }
}
