/*
 * Binds one native game class so managed code can create instances of it. The static constructor
 * caches the class pointer and two method handles found by token, one of them for a virtual
 * method. The public constructor then uses the cached handles to allocate the native object and
 * run its constructor.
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

[ObfuscatedName("%d54af434bbdc36bd960fe9782e332ee37157b5db")]
public class Object1PublicVo57ObStVo2 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0;
    /// <summary>
    /// Filled in once by the static constructor and read by the parameterless constructor for every
    /// new instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205683, XrefRangeEnd = 205684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicVo57ObStVo2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicVo57ObStVo2>.NativeClassPtr))
    {
        // Calls the native constructor on the object that il2cpp_object_new created in the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any native exception reported through exc as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    static Object1PublicVo57ObStVo2()
    {
        Il2CppClassPointerStore<Object1PublicVo57ObStVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d54af434bbdc36bd960fe9782e332ee37157b5db");
        // Initializes the native class before its methods are resolved from the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVo57ObStVo2>.NativeClassPtr);
        // The method handle is resolved by metadata token rather than by name; the two tokens here
        // are 100675205 and 100675206.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo57ObStVo2>.NativeClassPtr, 100675205);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo57ObStVo2>.NativeClassPtr, 100675206);
    }

    /// <summary>
    /// Takes over an existing native object as is, without constructing it again.
    /// </summary>
    public Object1PublicVo57ObStVo2(IntPtr pointer) : base(pointer)
    {
    }
}
