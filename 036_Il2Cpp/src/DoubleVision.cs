/*
 * Wraps an object of the game's native DoubleVision settings class so managed code can create one
 * and read or write its displace and amount parameters. The static constructor resolves the native
 * class, its two fields and its constructor once. The parameterless constructor allocates a new
 * native object, while the pointer constructor wraps one that already exists. Each property
 * reaches its field by adding that field's offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class DoubleVision : PostProcessEffectSettings
{
    private static readonly IntPtr NativeFieldInfoPtr_displace;
 
    private static readonly IntPtr NativeFieldInfoPtr_amount;
 
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
 
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256978, XrefRangeEnd = 256992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoubleVision()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleVision>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the newly allocated object; a native exception comes back
        // through the out parameter and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
 
    static DoubleVision()
    {
        Il2CppClassPointerStore<DoubleVision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleVision");
        // The native class is initialized before its members are resolved, and every lookup below
        // uses this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleVision>.NativeClassPtr);
        NativeFieldInfoPtr_displace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVision>.NativeClassPtr, "displace");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVision>.NativeClassPtr, "amount");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVision>.NativeClassPtr, 100679779);
    }

    public DoubleVision(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector2Parameter displace
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displace));
            // A zero in the field means no parameter object is assigned, so the getter returns
            // null; otherwise the pool gives a managed wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Parameter>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the garbage collector's write barrier, not a raw pointer write, so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displace)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe FloatParameter amount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            // Same as displace: zero gives null, otherwise a pooled FloatParameter wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same barrier-based store as displace, aimed at the amount field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
