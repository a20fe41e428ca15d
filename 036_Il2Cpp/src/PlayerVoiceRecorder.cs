/*
 * A managed wrapper around a native IL2CPP PlayerVoiceRecorder object: every method and property
 * forwards to the native runtime and runs no managed logic of its own. The static constructor
 * resolves the native class once, along with its field descriptors (by name) and method
 * descriptors (by token). Every member afterwards relies on those cached pointers. Methods go
 * through il2cpp_runtime_invoke with their arguments packed as pointers, and native exceptions are
 * rethrown on the managed side. Field properties read and write native memory directly, either
 * through the static-field API or by adding a field offset to the object's address.
 */
using System;
using System.Diagnostics;
using System.Net.WebSockets;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using Rust.Data;
using Rust.Localization;
using Rust.Platform;
using Rust.Platform.Steam;
using Rust.UI;
using Rust.Workshop;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

/// <summary>
/// Every member shown here acts on the native object behind the pointer given to the base class, so
/// two wrappers over the same pointer see the same native data.
/// </summary>
public class PlayerVoiceRecorder : EntityComponent<BasePlayer> {
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// here.
    /// </summary>
    public PlayerVoiceRecorder(nint pointer) : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223188, XrefRangeEnd = 223196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerVoiceRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception reported through exc is converted and thrown here, so a failing
        // native constructor surfaces as a managed exception instead of leaving a half-built
        // object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223240, RefRangeEnd = 223241, XrefRangeStart = 223196, XrefRangeEnd = 223240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_ObjectPublicInInInUnique_0(ObjectPublicInInInUnique param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers; a reference-type argument is
        // passed as its object pointer, and Il2CppObjectBaseToPtr turns a null param_1 into a zero
        // pointer instead of throwing as the NotNull form used for this does.
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicInInInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223271, RefRangeEnd = 223272, XrefRangeStart = 223241, XrefRangeEnd = 223271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartRecording() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr_StartRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool prop_Boolean_0 {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223273, RefRangeEnd = 223274, XrefRangeStart = 223272, XrefRangeEnd = 223273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter's bool result comes back boxed, so it must be unboxed before it
            // can be read.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, and that address is
            // read as a bool; a native true therefore comes back as true without any further
            // conversion.
            return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223274, XrefRangeEnd = 223297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same boxed-result path as the property getter above; the unbox and read happen after the
        // exception check, so a thrown native exception never reaches the read.
        var ret = IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223333, RefRangeEnd = 223334, XrefRangeStart = 223297, XrefRangeEnd = 223333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopRecording() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so the argument array is null, as in StartRecording.
        IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr_StopRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223423, RefRangeEnd = 223424, XrefRangeStart = 223334, XrefRangeEnd = 223423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClientFrame(BasePlayer param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // param_1 is packed exactly as in the ObjectPublicInInInUnique method, so a null player
        // reaches native code as a zero pointer.
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr_ClientFrame_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 223436, RefRangeEnd = 223438, XrefRangeStart = 223424, XrefRangeEnd = 223436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns the native bool by the same unbox-and-read step as the other bool members.
        var ret = IL2CPP.il2cpp_runtime_invoke(PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(ret);
    }

    public static unsafe Il2CppStructArray<byte> field_Internal_Static_Il2CppStructArray_1_Byte_0 { get {
        nint value;
        // The static value is a native object pointer written into the local, not a managed
        // reference.
        IL2CPP.il2cpp_field_static_get_value(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_0, &value);
        // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
        // supplies the managed wrapper for that native array.
        var __result = value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        return __result;
    } set {
        // Stores the array's native pointer into the static field, so assigning null writes zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    public static unsafe Il2CppStructArray<byte> field_Internal_Static_Il2CppStructArray_1_Byte_1 { get {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_1, &value);
        // Same zero-to-null mapping as the companion static array above.
        var __result = value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        return __result;
    } set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    public unsafe RealTimeSince field_Private_RealTimeSince_0 { get {
        // RealTimeSince is stored inline in the native object, so its address is the object's base
        // pointer plus the field offset looked up from the cached descriptor.
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_RealTimeSince_0);
        // Returns a copy of the struct; changing that copy leaves the native object untouched
        // until it is assigned back through the setter.
        return *(RealTimeSince*) __pointer;
    } set {
        // Writes the struct straight into native memory at the same computed address the getter
        // reads.
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_RealTimeSince_0);
        *(RealTimeSince*) __pointer = value;
    } }

    public unsafe RealTimeSince field_Private_RealTimeSince_1 { get {
        // Same offset arithmetic as field_Private_RealTimeSince_0, but it uses its own descriptor,
        // so the two fields occupy different offsets.
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_RealTimeSince_1);
        return *(RealTimeSince*) __pointer;
    } set {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_RealTimeSince_1);
        *(RealTimeSince*) __pointer = value;
    } }

    public unsafe Il2CppSystem.Diagnostics.Stopwatch field_Private_Stopwatch_0 { get {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_Stopwatch_0);
        // This field holds a reference, so the slot contains a native object pointer rather than
        // inline data.
        var __value = *(IntPtr*) __pointer;
        // A zero slot maps to null; otherwise the pool returns the managed Stopwatch wrapper for
        // that pointer.
        var __result = __value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(__value);
        return __result;
    } set {
        var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
        // the native garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (nint) ((byte*) __object + (int) IL2CPP.il2cpp_field_get_offset(PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_Stopwatch_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// The field descriptor pointers are assigned only in the static constructor; every field
    /// property above reads them on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_1;
    
    private static readonly nint NativeFieldInfoPtr_field_Private_RealTimeSince_0;
    
    private static readonly nint NativeFieldInfoPtr_field_Private_RealTimeSince_1;
    
    private static readonly nint NativeFieldInfoPtr_field_Private_Stopwatch_0;
    
    /// <summary>
    /// The method descriptor pointers are assigned only in the static constructor and passed to
    /// every il2cpp_runtime_invoke call in the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ObjectPublicInInInUnique_0;
    
    private static readonly nint NativeMethodInfoPtr_StartRecording_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_StopRecording_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ClientFrame_Public_Void_BasePlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_0;
    /// <summary>
    /// Order matters here: the class pointer must be resolved and initialized before any field or
    /// method lookup, because every lookup takes that pointer as input.
    /// </summary>
    static PlayerVoiceRecorder(){
        // Looks up the native class by assembly, an empty namespace and the class name, and stores
        // it where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerVoiceRecorder");
        // Runs the native class initialization so static fields are ready before the static array
        // properties read or write them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr);
        // Fields are resolved by their native name strings, which must match the runtime's names
        // exactly for the lookup to find them.
        PlayerVoiceRecorder.NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, "%7d67c45b3d71647a40b957046532e5d45d5f90e8");
        PlayerVoiceRecorder.NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, "%1fc7027a24532f886d60993049973c9bf0aa8f58");
        PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_RealTimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, "%4cfc6280cb20b7405fb5d79623b8e95168bd046c");
        PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_RealTimeSince_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, "%f0f605b88a03227380d8b348080adc2c7ebe5c23");
        PlayerVoiceRecorder.NativeFieldInfoPtr_field_Private_Stopwatch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, "%715cc78cc73e7e3ba59c1a71091cdeef392f2d5e");
        // Methods are resolved by metadata token rather than by name, and each token is tied to
        // one wrapper member above.
        PlayerVoiceRecorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676709);
        PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicInInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676710);
        PlayerVoiceRecorder.NativeMethodInfoPtr_StartRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676711);
        PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676713);
        PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676714);
        PlayerVoiceRecorder.NativeMethodInfoPtr_StopRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676715);
        PlayerVoiceRecorder.NativeMethodInfoPtr_ClientFrame_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676716);
        PlayerVoiceRecorder.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceRecorder>.NativeClassPtr, 100676717);
    }
}
