/*
 * Binds a native target trigger: its line-of-sight eye transform and a virtual filter that takes a
 * GameObject and returns one. The static constructor resolves the class, the field and two
 * methods. The property then reads and writes the field at its native offset. The filter forwards
 * to whichever native override the object's runtime class provides and wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TargetTrigger : TriggerBase
{
    private static readonly IntPtr NativeFieldInfoPtr_losEyes;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Descriptor for the base declaration of the filter; the call site resolves it to the concrete
    /// override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;

    static TargetTrigger()
    {
        Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetTrigger");
        // The class must be initialised before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_losEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, "losEyes");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, 100676099);
        NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, 100676100);
    }

    // Properties
    public unsafe Transform losEyes
    {
        get
        {
            // Adds the losEyes field offset to the object's base address to find the stored
            // Transform reference.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_losEyes));
            var nativeValue = *(IntPtr*)fieldPtr;
            // A zero pointer gives null; otherwise the pool supplies the managed Transform
            // wrapper.
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(nativeValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store keeps the native garbage collector aware that this trigger now
            // references the assigned Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_losEyes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructor
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 153203, RefRangeEnd = 153236, XrefRangeStart = 153203, XrefRangeEnd = 153236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        var intPtr = default(IntPtr*);
        // Runs the native parameterless constructor on the object allocated by the chained
        // this(...) call.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adopts an already existing native trigger without constructing it again.
    /// </summary>
    public TargetTrigger(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215098, XrefRangeEnd = 215116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch goes through the native object's own method table, so a native subclass
        // override runs rather than TargetTrigger's.
        var nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0);
        var ptr = default(IntPtr);
        // The native invoke takes an array of argument pointers; here there is a single slot on
        // the stack for param_1.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        var returnVal = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        // Any native exception is rethrown before the return pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var nativeReturnValue = returnVal;
        GameObject returnedObject;
        // A zero return pointer maps to null; anything else is wrapped through the object pool.
        if (returnVal == default(IntPtr))
        {
            returnedObject = null;
        }
        else
        {
            returnedObject = Il2CppObjectPool.Get<GameObject>(nativeReturnValue);
        }
        return returnedObject;
    }
}
