/*
 * Binds one native game class and lets managed code create instances of it, with no other members.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.Actors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.ConsoleScripts;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

/// <summary>
/// The static constructor binds this wrapper to its native class before the parameterless
/// constructor can allocate one.
/// </summary>
[ObfuscatedName("%52b9af4356ed3671f938222c62fe708b80d6aafb")]
public class Object1PublicVo10 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205681, XrefRangeEnd = 205682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicVo10() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicVo10>.NativeClassPtr))
    {
        // The object was allocated natively by the chained constructor; this runs its native
        // constructor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported through exc into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    static Object1PublicVo10()
    {
        Il2CppClassPointerStore<Object1PublicVo10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%52b9af4356ed3671f938222c62fe708b80d6aafb");
        // Native static initialization runs before the constructor handle is resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVo10>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo10>.NativeClassPtr, 100675202);
    }

    /// <summary>
    /// Adopts a native object that already exists, without calling its native constructor.
    /// </summary>
    public Object1PublicVo10(IntPtr pointer) : base(pointer)
    {
    }
}
