/*
 * Wraps a native game type that adds an instrument key controller getter and a true/false query on
 * top of its base. Its static constructor resolves the native class and three method handles. The
 * constructor, the getter and the query then forward to the native runtime through those handles,
 * re-throw any native exception in managed code and map the result back.
 * Object2PublicPhBoVoPhBoVo0 derives from it, so it shares these members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%195209128d8689b691f7a713c1d9beef56e5628c")]
public class Object1PublicAbstractInUnique : ObjectPublicAbstractStBoBoBoUnique
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_InstrumentKeyController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    /// <summary>
    /// Allocates a native object of this class, then invokes the native constructor from the handle
    /// named as protected. Subclass parameterless constructors chain through the pointer
    /// constructor instead, so they never reach this one.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222L, RefRangeEnd = 1784L, XrefRangeStart = 222L, XrefRangeEnd = 1784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicAbstractInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicAbstractInUnique>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe InstrumentKeyController prop_InstrumentKeyController_0
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 369018L, RefRangeEnd = 369021L, XrefRangeStart = 369003L, XrefRangeEnd = 369018L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_InstrumentKeyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Returns null when the native getter yields a zero pointer, and otherwise a pooled
            // InstrumentKeyController wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstrumentKeyController>(intPtr3);
        }
    }

    [CallerCount(402)]
    [CachedScanResults(RefRangeStart = 49807L, RefRangeEnd = 50209L, XrefRangeStart = 49807L, XrefRangeEnd = 50209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The handle is invoked directly, without a virtual lookup, and any native exception is
        // raised on the next line before the result is touched.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool result is unwrapped before its payload is read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static Object1PublicAbstractInUnique()
    {
        // The class pointer is stored and initialised before the three method handles are looked
        // up from it.
        Il2CppClassPointerStore<Object1PublicAbstractInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%195209128d8689b691f7a713c1d9beef56e5628c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicAbstractInUnique>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicAbstractInUnique>.NativeClassPtr, 100687980);
        NativeMethodInfoPtr_Method_Public_get_InstrumentKeyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicAbstractInUnique>.NativeClassPtr, 100687981);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicAbstractInUnique>.NativeClassPtr, 100687982);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer constructors of subclasses and the object pool
    /// use this path.
    /// </summary>
    public Object1PublicAbstractInUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
