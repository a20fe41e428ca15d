/*
 * Exposes native console-command methods to managed code through thin wrappers. Each wrapper packs
 * its argument into a one-slot native argument array, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. The outer class's
 * static constructor resolves the native class and every method handle once, and every wrapper
 * reads those handles. A nested value-type record holds one BaseNetworkable, two NetworkableId
 * values, a uint and a string. Seven nested closure classes each hold filter data and a predicate
 * over that record, and any of those predicates fits the Func accepted by the single
 * TextTable-returning method.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Facepunch;
using Facepunch.Math;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf;
using Rust;
using Rust.Ai;
using Network;
using Newtonsoft.Json.Linq;

/// <summary>
/// Managed wrapper over a native class derived from ConsoleSystem. It stores no managed state: each
/// static method only calls the native method whose handle the static constructor put in the
/// matching NativeMethodInfoPtr field.
/// </summary>
[ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477")]
public class ConsoleSystemPublicVoStArVoTeArFu2VoArUnique : ConsoleSystem
{
    /// <summary>
    /// Forwards a managed string to its native static method. The string is converted to a native
    /// string object and placed in the single argument slot. The call passes IntPtr.Zero as the
    /// instance because the target is static.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 393980, RefRangeEnd = 393981, XrefRangeStart = 393966, XrefRangeEnd = 393980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_String_0(string param_0)
    {
        // Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts at
        // zero so that an untouched value means the call completed normally.
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is stack-allocated with exactly one slot, matching the single
        // parameter, and it is valid only until this method returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref intPtr);
        // Rethrows a native exception as a managed one. It sits directly after the invoke so that
        // nothing further runs after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a console argument to its native static handler. The ConsoleSystem.Arg wrapper is
    /// reduced to its native object pointer for the one slot. The rest follows the same
    /// invoke-then-rethrow pattern as the string wrapper above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394006, RefRangeEnd = 394007, XrefRangeStart = 393981, XrefRangeEnd = 394006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_1 handle. Like every void wrapper here, it discards il2cpp_runtime_invoke's
    /// return value because the native method returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394037, RefRangeEnd = 394038, XrefRangeStart = 394007, XrefRangeEnd = 394037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_1(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_2 handle. If the native method ever gained a parameter, the stackalloc size
    /// and the slots filled below would both have to grow with it. Otherwise the native side would
    /// read beyond the one-slot array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394063, RefRangeEnd = 394064, XrefRangeStart = 394038, XrefRangeEnd = 394063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_2(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_3 handle, which is read from a static readonly field. C# runs the explicit
    /// static constructor before the first static member access, so the handle is already resolved
    /// when this first runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394102, RefRangeEnd = 394103, XrefRangeStart = 394064, XrefRangeEnd = 394102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_3(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_4 handle. The exception check is the only error handling. A native failure
    /// becomes a managed exception that propagates to whatever code dispatched the command, and
    /// nothing here catches it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394131, RefRangeEnd = 394132, XrefRangeStart = 394103, XrefRangeEnd = 394131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_4(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_5 handle. Each wrapper reads only its own handle field, so two wrappers
    /// pointed at one field would run the same native body under two names.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394164, RefRangeEnd = 394165, XrefRangeStart = 394132, XrefRangeEnd = 394164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_5(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_6 handle. The managed side does no checking of the console argument before
    /// the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394186, RefRangeEnd = 394187, XrefRangeStart = 394165, XrefRangeEnd = 394186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_6(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_7 handle. il2cpp_runtime_invoke returns only after the native method has
    /// finished, so the exception check below sees the outcome of the whole native run.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394212, RefRangeEnd = 394213, XrefRangeStart = 394187, XrefRangeEnd = 394212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_7(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_8 handle. IntPtr.Zero as the instance marks this as a static call, so the
    /// runtime uses only the method handle and the argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394293, RefRangeEnd = 394294, XrefRangeStart = 394213, XrefRangeEnd = 394293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_8(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_9 handle. The method is unsafe only for its stackalloc and pointer casts.
    /// Its public signature takes an ordinary managed Arg, so callers need no unsafe context.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394422, RefRangeEnd = 394423, XrefRangeStart = 394294, XrefRangeEnd = 394422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_9(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a record-to-bool predicate to the native static method and returns the TextTable it
    /// produces. The predicate must be an Il2CppSystem.Func so the native side can invoke it. Each
    /// closure class below has a method with exactly this record-to-bool shape.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 394523, RefRangeEnd = 394530, XrefRangeStart = 394423, XrefRangeEnd = 394523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TextTable Method_Private_Static_TextTable_Func_2_ValueTypeNPrivateSealedBaNeUIStNeUnique_Boolean_0(Il2CppSystem.Func<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique, bool> param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The returned IntPtr is the native TextTable object, or zero when the native method
        // returned null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Private_Static_TextTable_Func_2_ValueTypeNPrivateSealedBaNeUIStNeUnique_Boolean_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        TextTable result;
        // A zero result becomes a plain null. Any other pointer is wrapped through the pool, so
        // callers never receive a wrapper around a null native object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TextTable>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Creates a native instance and runs its parameterless native constructor on it. None of the
    /// static command wrappers needs such an instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394530, XrefRangeEnd = 394534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicVoStArVoTeArFu2VoArUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_10 handle. Where a member is declared in this class has no effect on which
    /// native method it reaches; only the handle field it reads decides that.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394590, RefRangeEnd = 394591, XrefRangeStart = 394534, XrefRangeEnd = 394590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_10(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second string-taking entry point. ManagedStringToIl2Cpp creates a new native string for each
    /// call, so the native method receives its own string object rather than the managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394609, RefRangeEnd = 394610, XrefRangeStart = 394591, XrefRangeEnd = 394609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_String_1(string param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_1, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_11 handle. The native method receives the same underlying object that
    /// param_0 wraps, so any change it makes to that argument is visible through param_0
    /// afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394641, RefRangeEnd = 394642, XrefRangeStart = 394610, XrefRangeEnd = 394641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_11(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the Arg_12 handle. If any lookup in the static constructor throws, the whole type
    /// fails to initialize. This wrapper and every other member then become unusable, not only the
    /// one whose lookup failed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394708, RefRangeEnd = 394709, XrefRangeStart = 394680, XrefRangeEnd = 394708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_12(ConsoleSystem.Arg param_0)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_12, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and then every method handle, in that order, because each handle
    /// lookup is made against the class pointer. The handles are fetched by consecutive metadata
    /// tokens in the same order as the fields declared below.
    /// </summary>
    static ConsoleSystemPublicVoStArVoTeArFu2VoArUnique()
    {
        // Finds the native class by assembly file name and class name in the global namespace.
        // Everything after this step depends on the pointer it stores.
        Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready before the first wrapper invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr);
        // Each handle is fetched by metadata token within this class. A token for the wrong method
        // would bind a wrapper to that other method with no error here.
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690034);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690035);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690036);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690037);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690038);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690039);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690040);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690041);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690042);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690043);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690044);
        // The predicate-taking table method is resolved between the Arg_9 and constructor handles,
        // following the token sequence.
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Private_Static_TextTable_Func_2_ValueTypeNPrivateSealedBaNeUIStNeUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690045);
        // Constructor handle read by the parameterless instance constructor above.
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690046);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690047);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690048);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690049);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_Arg_byref_InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690050);
        ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, 100690051);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ConsoleSystemPublicVoStArVoTeArFu2VoArUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handle for the first string wrapper. It is set once by the static constructor and
    /// read on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9;

    /// <summary>
    /// Handle read by the TextTable-returning method. It is shared by every caller that passes one
    /// of the closure predicates.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_TextTable_Func_2_ValueTypeNPrivateSealedBaNeUIStNeUnique_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used only when a new instance is made from
    /// managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Arg_byref_InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_12;

    /// <summary>
    /// Managed view of a native value type that is boxed on the native heap. It holds a
    /// BaseNetworkable, two NetworkableId values, a uint and a string. Each property reads or
    /// writes the boxed object's memory at a field offset resolved in the static constructor, so
    /// the wrapper stores no values itself.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/%6dfe5c8faae5bbbb83241b58085617161973d5af")]
    public sealed class ValueTypeNPrivateSealedBaNeUIStNeUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNPrivateSealedBaNeUIStNeUnique()
        {
            // Looks the record up as a nested type of the outer class, so it needs the outer class
            // pointer to be resolved already.
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "%6dfe5c8faae5bbbb83241b58085617161973d5af");
            // Initializes the native record class before its field handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr);
            // Fields are resolved by their native names rather than by token. Each handle then
            // supplies the byte offset that the matching property adds to the object pointer.
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_BaseNetworkable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr, "%a5ea0b553f74d5602a04aeba9b5d3e6e9dca5d4c");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_NetworkableId_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr, "%278aeb8a6fc6d90b67dab05d4faaaaa814cba259");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr, "%93056c4d99b0ab03f55f4ed1ead16b0e11da53f7");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_NetworkableId_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr, "%cf614b3bab81bc99955505f04272b60e9e535d01");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr, "%dd219942ba503a6ec0d7bed760427e7bd59c4abe");
            // Only the constructor taking a BaseNetworkable is resolved as a method. The record
            // has no other native method wrapped here.
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeMethodInfoPtr__ctor_Public_Void_BaseNetworkable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr, 100690052);
        }

        /// <summary>
        /// Wraps an existing boxed record pointer, without allocating.
        /// </summary>
        public ValueTypeNPrivateSealedBaNeUIStNeUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed record and runs no native constructor, unlike the
        /// BaseNetworkable overload further down.
        /// </summary>
        public ValueTypeNPrivateSealedBaNeUIStNeUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null, and the setter stores
        /// through the garbage collector's write barrier.
        /// </summary>
        public unsafe BaseNetworkable field_Public_BaseNetworkable_0
        {
            get
            {
                // The address is the boxed object's pointer plus the field's resolved offset. The
                // value found there is a native object pointer.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_BaseNetworkable_0)));
                BaseNetworkable result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native
                    // BaseNetworkable pointer.
                    result = Il2CppObjectPool.Get<BaseNetworkable>(value);
                }
                return result;
            }
            set
            {
                // The object pointer is fetched once so the same base address is used both as the
                // owner and for the computed field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_BaseNetworkable_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First NetworkableId. It is read and written as a direct copy at its offset, with no
        /// write barrier, because a NetworkableId is a value type stored inline in the record.
        /// </summary>
        public unsafe NetworkableId field_Public_NetworkableId_0
        {
            get
            {
                return *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_NetworkableId_0)));
            }
            set
            {
                *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_NetworkableId_0))) = value;
            }
        }

        /// <summary>
        /// uint member of the record, read and written by a plain store at its resolved offset.
        /// </summary>
        public unsafe uint field_Public_UInt32_0
        {
            get
            {
                return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_UInt32_0)));
            }
            set
            {
                *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_UInt32_0))) = value;
            }
        }

        /// <summary>
        /// Second NetworkableId, at its own offset. The two ids are told apart only by their field
        /// handles, so swapping the handles would swap the values read through these two
        /// properties.
        /// </summary>
        public unsafe NetworkableId field_Public_NetworkableId_1
        {
            get
            {
                return *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_NetworkableId_1)));
            }
            set
            {
                *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_NetworkableId_1))) = value;
            }
        }

        /// <summary>
        /// String member of the record. The getter builds a new managed string from the native one
        /// on every read, so repeated reads in a loop convert each time.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_String_0))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string and then stored with the
                // write barrier, like the BaseNetworkable setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeFieldInfoPtr_field_Public_String_0))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles used by the properties above, each set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_BaseNetworkable_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkableId_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkableId_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Handle of the native constructor that takes a BaseNetworkable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseNetworkable_0;

        /// <summary>
        /// Allocates a boxed record, then runs the native constructor with the given entity as its
        /// only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393952, RefRangeEnd = 393953, XrefRangeStart = 393910, XrefRangeEnd = 393952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueTypeNPrivateSealedBaNeUIStNeUnique(BaseNetworkable param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // Value-type constructors operate on the raw struct data, so the box is unboxed before
            // the invoke. Passing the box itself would aim the constructor at the object header
            // instead of the fields.
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique.NativeMethodInfoPtr__ctor_Public_Void_BaseNetworkable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Closure object holding the string filter read by _find_entity_b__0. The filter has to be set
    /// before the predicate is used, because the predicate reads it from this native object.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// String filter. Each get converts the native string anew, and each set stores a new
        /// native string through the write barrier.
        /// </summary>
        public unsafe string filter
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0.NativeFieldInfoPtr_filter))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0.NativeFieldInfoPtr_filter))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native predicate over one record. The record is unboxed and a pointer to its raw data is
        /// passed, since the native method takes the value type by value. The result comes back as
        /// a boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393953, XrefRangeEnd = 393954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _find_entity_b__0(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique param_1)
        {
            // The result of this call is discarded; the call is kept only for the checks it makes
            // on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__find_entity_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // The exception check comes before reading the result because a failed call returns no
            // boxed bool to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool out of the boxed return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the closure and runs its native parameterless constructor. The filter is left
        /// for the caller to set afterwards.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the closure class as a nested type by its runtime name, then its filter field
        /// by name and its two methods by token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0>.NativeClassPtr);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0>.NativeClassPtr, "filter");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__find_entity_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0>.NativeClassPtr, 100690053);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass3_0>.NativeClassPtr, 100690054);
        }

        /// <summary>
        /// Wraps an existing closure pointer, for example one handed back from native code, without
        /// allocating.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_filter;

        private static readonly IntPtr NativeMethodInfoPtr__find_entity_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Closure holding a NetworkableId filter for _find_id_b__0. The filter is inline value data,
    /// so its accessors copy it directly at the field offset.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        public unsafe NetworkableId filter
        {
            get
            {
                return *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0.NativeFieldInfoPtr_filter)));
            }
            set
            {
                *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0.NativeFieldInfoPtr_filter))) = value;
            }
        }

        /// <summary>
        /// Id predicate. It marshals the record the same way as the entity predicate: unboxed data
        /// pointer in, boxed bool out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393954, XrefRangeEnd = 393955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _find_id_b__0(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique param_1)
        {
            // This discarded call only subjects this wrapper to the call's checks.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0.NativeMethodInfoPtr__find_id_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Any native exception surfaces here, before the returned box is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the closure and runs its native constructor, leaving the id filter to be set
        /// by the caller.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this closure class, its filter field and its predicate and constructor handles.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0>.NativeClassPtr);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0>.NativeClassPtr, "filter");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0.NativeMethodInfoPtr__find_id_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0>.NativeClassPtr, 100690055);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass4_0>.NativeClassPtr, 100690056);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_filter;

        private static readonly IntPtr NativeMethodInfoPtr__find_id_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Closure holding a uint filter for _find_group_b__0, which compares against the record's data
    /// on the native side.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// uint filter, read and written by a plain store at its resolved offset.
        /// </summary>
        public unsafe uint filter
        {
            get
            {
                return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0.NativeFieldInfoPtr_filter)));
            }
            set
            {
                *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0.NativeFieldInfoPtr_filter))) = value;
            }
        }

        /// <summary>
        /// Group predicate. It unboxes the record argument and unboxes the bool result, in the same
        /// way as the other closure predicates.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _find_group_b__0(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0.NativeMethodInfoPtr__find_group_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the boxed result, which is only reached once the exception check
            // has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the group closure class together with its field and method handles.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0>.NativeClassPtr);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0>.NativeClassPtr, "filter");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0.NativeMethodInfoPtr__find_group_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0>.NativeClassPtr, 100690057);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass5_0>.NativeClassPtr, 100690058);
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_filter;

        private static readonly IntPtr NativeMethodInfoPtr__find_group_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Closure holding a NetworkableId filter for _find_parent_b__0.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        public unsafe NetworkableId filter
        {
            get
            {
                return *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0.NativeFieldInfoPtr_filter)));
            }
            set
            {
                *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0.NativeFieldInfoPtr_filter))) = value;
            }
        }

        /// <summary>
        /// Parent predicate. The record is passed as a pointer to its unboxed data, and the bool
        /// comes back boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393955, XrefRangeEnd = 393956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _find_parent_b__0(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr intPtr = IntPtr.Zero;
            // Invoked on this closure instance, so the native predicate can read the filter stored
            // in it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0.NativeMethodInfoPtr__find_parent_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the parent closure class and its handles.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0>.NativeClassPtr);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0>.NativeClassPtr, "filter");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0.NativeMethodInfoPtr__find_parent_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0>.NativeClassPtr, 100690059);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass6_0>.NativeClassPtr, 100690060);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_filter;

        private static readonly IntPtr NativeMethodInfoPtr__find_parent_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Closure holding a string filter for _find_status_b__0.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        public unsafe string filter
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0.NativeFieldInfoPtr_filter))));
            }
            // The setter converts the managed string and stores it with the write barrier so the
            // closure keeps the native string reachable.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0.NativeFieldInfoPtr_filter))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Status predicate. Its marshalling matches the other predicates, and the filter it reads
        /// is this closure's string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393956, XrefRangeEnd = 393957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _find_status_b__0(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0.NativeMethodInfoPtr__find_status_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the status closure class and its handles.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0>.NativeClassPtr);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0>.NativeClassPtr, "filter");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0.NativeMethodInfoPtr__find_status_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0>.NativeClassPtr, 100690061);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass7_0>.NativeClassPtr, 100690062);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_filter;

        private static readonly IntPtr NativeMethodInfoPtr__find_status_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Closure holding both a BasePlayer and a uint filter for _find_radius_b__0. Both values must
    /// be set before the predicate runs, because it reads both from this object.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Captured player. The getter maps a zero pointer to null, and the setter stores through
        /// the write barrier because this is a reference.
        /// </summary>
        public unsafe BasePlayer player
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeFieldInfoPtr_player)));
                BasePlayer result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BasePlayer>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// uint filter value that the radius predicate reads together with the player.
        /// </summary>
        public unsafe uint filter
        {
            get
            {
                return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeFieldInfoPtr_filter)));
            }
            set
            {
                *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeFieldInfoPtr_filter))) = value;
            }
        }

        /// <summary>
        /// Radius predicate. It marshals the record the same way as the others, and it is invoked
        /// on this closure so the native code can reach both the player and the filter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393957, XrefRangeEnd = 393966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _find_radius_b__0(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeMethodInfoPtr__find_radius_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the radius closure class, its player and filter fields by name, and its two
        /// methods.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0>.NativeClassPtr);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0>.NativeClassPtr, "player");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0>.NativeClassPtr, "filter");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeMethodInfoPtr__find_radius_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0>.NativeClassPtr, 100690063);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass8_0>.NativeClassPtr, 100690064);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_filter;

        private static readonly IntPtr NativeMethodInfoPtr__find_radius_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Closure holding a NetworkableId filter for _find_self_b__0.
    /// </summary>
    [ObfuscatedName("%7f3d7cb9b1da6ea1cebfcf3b9d57b8367d1db477/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        public unsafe NetworkableId filter
        {
            get
            {
                return *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0.NativeFieldInfoPtr_filter)));
            }
            set
            {
                *(NetworkableId*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0.NativeFieldInfoPtr_filter))) = value;
            }
        }

        /// <summary>
        /// Self predicate. The unboxed record goes in and a boxed bool comes out, following the
        /// same pattern as the other six predicates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _find_self_b__0(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.ValueTypeNPrivateSealedBaNeUIStNeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0.NativeMethodInfoPtr__find_self_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the self closure class and its handles. Like the other closures, it depends on
        /// the outer class pointer being available.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0>.NativeClassPtr);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0>.NativeClassPtr, "filter");
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0.NativeMethodInfoPtr__find_self_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0>.NativeClassPtr, 100690065);
            ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStArVoTeArFu2VoArUnique.__c__DisplayClass9_0>.NativeClassPtr, 100690066);
        }

        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles for this closure, each set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_filter;

        private static readonly IntPtr NativeMethodInfoPtr__find_self_b__0_Internal_Boolean_ValueTypeNPrivateSealedBaNeUIStNeUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
