/*
 * Binds one native game class so managed code can create instances of it. The static constructor
 * resolves the class and two method handles by metadata token, one for the constructor and one for
 * a virtual method. The public constructor then allocates the native object and runs its native
 * constructor through the cached handle.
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

[ObfuscatedName("%c1ab73eaf84105302744fffb6a139211c2242739")]
public class Object1PublicVo57ObStVo1 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0;
    /// <summary>
    /// Set only by the static constructor, which always runs before the parameterless constructor
    /// uses this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205682, XrefRangeEnd = 205683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicVo57ObStVo1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicVo57ObStVo1>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated,
        // passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native failure comes back in exc rather than as a thrown exception, so it is raised
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    static Object1PublicVo57ObStVo1()
    {
        Il2CppClassPointerStore<Object1PublicVo57ObStVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c1ab73eaf84105302744fffb6a139211c2242739");
        // Class initialization comes before any method handle is resolved against the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVo57ObStVo1>.NativeClassPtr);
        // The handle comes from a metadata token on this class; its tokens, 100675203 and
        // 100675204, follow the preceding class's token 100675202.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo57ObStVo1>.NativeClassPtr, 100675203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo57ObStVo1>.NativeClassPtr, 100675204);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public Object1PublicVo57ObStVo1(IntPtr pointer) : base(pointer)
    {
    }
}
