/*
 * Exposes a native tennis ball object to managed code, so callers can read and write its speed and
 * maxSpeed floats and run its native FixedUpdate. The static constructor looks up the native class
 * once, along with two field handles and two method handles. Every property access and call then
 * uses those handles on the native object at base.Pointer. A new instance either allocates a
 * native object and runs its native constructor, or wraps a native pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf;
using ConVar;
using Network;
using Rust;
using UnityEngine;

public class TennisBall : SpriteArcadeEntity
{
    public unsafe float speed
    {
        get
        {
            // The field offset is fetched on every access and added to the object's native
            // address, and the float is read in place, so the getter always returns the native
            // object's current value.
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TennisBall.NativeFieldInfoPtr_speed));
            return *(float*)(void*)ptr;
        }
        set
        {
            // A float holds no object reference, so it is stored straight into the native field
            // with no garbage-collector write barrier.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TennisBall.NativeFieldInfoPtr_speed));
            float num = value;
            *(float*)(void*)intPtr = num;
        }
    }

    public unsafe float maxSpeed
    {
        get
        {
            // Uses the same offset arithmetic as speed, but with the maxSpeed field handle.
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TennisBall.NativeFieldInfoPtr_maxSpeed));
            return *(float*)(void*)ptr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TennisBall.NativeFieldInfoPtr_maxSpeed));
            float num = value;
            *(float*)(void*)intPtr = num;
        }
    }

    /// <summary>
    /// Allocates an uninitialized native TennisBall through the pointer constructor, then runs the
    /// native parameterless constructor on it with no arguments. A native exception is rethrown as
    /// a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156736, XrefRangeEnd = 156737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TennisBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TennisBall>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TennisBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native FixedUpdate directly rather than through virtual dispatch, with no
    /// arguments. Any native exception surfaces as a managed exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156737, XrefRangeEnd = 156774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TennisBall.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TennisBall()
    {
        // The class pointer is resolved and class-initialized first because every field and method
        // lookup below takes it as input. Fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<TennisBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TennisBall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TennisBall>.NativeClassPtr);
        TennisBall.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TennisBall>.NativeClassPtr, "speed");
        TennisBall.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TennisBall>.NativeClassPtr, "maxSpeed");
        TennisBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TennisBall>.NativeClassPtr, 100671504);
        TennisBall.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TennisBall>.NativeClassPtr, 100671505);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs. The parameterless
    /// constructor also passes through here with its freshly allocated pointer.
    /// </summary>
    public TennisBall(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
}
