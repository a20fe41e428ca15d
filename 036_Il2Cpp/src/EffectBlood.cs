/*
 * Exposes a native effect component, derived from EffectRecycle, that holds a reference to a
 * replacement effect. The static constructor resolves the class and caches the field, constructor
 * and OnEnable handles. OnEnable forwards to native code through a virtual lookup on the object.
 * The ReplacementEffect property reads and writes the native field at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EffectBlood : EffectRecycle
{
public EffectBlood(IntPtr pointer) : base(pointer) {
}

/// <summary>
/// Creates a new native instance and runs its native constructor, rethrowing any native exception.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238123, XrefRangeEnd = 238124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe EffectBlood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBlood>.NativeClassPtr))
{
IntPtr intPtr;
var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectBlood.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238124, XrefRangeEnd = 238175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe void OnEnable()
{
var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
// The method is resolved against the object's actual native class. If a native subclass overrides
// OnEnable, its override is the one invoked rather than this class's version.
var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectBlood.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

private static readonly IntPtr NativeFieldInfoPtr_ReplacementEffect;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

static EffectBlood()
{
    Il2CppClassPointerStore<EffectBlood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBlood");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBlood>.NativeClassPtr);
    EffectBlood.NativeFieldInfoPtr_ReplacementEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBlood>.NativeClassPtr, "ReplacementEffect");
    EffectBlood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBlood>.NativeClassPtr, 100677925);
    EffectBlood.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBlood>.NativeClassPtr, 100677926);
}

public unsafe GameObjectRef ReplacementEffect
{
    get
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the reference held at the field's offset in the native object.
        IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBlood.NativeFieldInfoPtr_ReplacementEffect));
        GameObjectRef result;
        // Zero means no replacement effect is set, so null is returned.
        if (value == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        return result;
    }
    set
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC barrier so the new reference stays visible to the collector;
        // assigning null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBlood.NativeFieldInfoPtr_ReplacementEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
