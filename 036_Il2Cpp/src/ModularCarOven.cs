/*
 * Gives managed code access to an oven object that lives in the game's IL2CPP runtime, reached
 * through the object's native pointer. The static constructor runs once: it resolves the native
 * class, then looks up one field handle and several method handles that every member below depends
 * on. Field access reads or writes memory at the field's offset from the object's native address.
 * Method calls put their arguments into a pointer array and call the native method through
 * il2cpp_runtime_invoke. Each call then rethrows any native exception and turns the returned
 * pointer into a pooled managed wrapper or an unboxed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDateTime = Il2CppSystem.DateTime;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Application = UnityEngine.Application;
using Event = UnityEngine.Event;
using Input = UnityEngine.Input;
using Resources = UnityEngine.Resources;
using System.Runtime.Versioning;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModularCarOven : BaseOven
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_field_Private_BaseVehicleModule_0;

    public unsafe BaseVehicleModule field_Private_BaseVehicleModule_0
    {
        get
        {
            // The field's address is the object's native address plus the offset taken from the
            // handle; the NotNull conversion throws if this wrapper has no native object behind
            // it.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularCarOven.NativeFieldInfoPtr_field_Private_BaseVehicleModule_0);
            nint ptr = *(nint*)val;
            // A zero pointer means no module is stored and becomes null; any other pointer is
            // mapped to a managed wrapper through Il2CppObjectPool.
            return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<BaseVehicleModule>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier instead of a plain write so the native
            // garbage collector records the new reference; Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ModularCarOven.NativeFieldInfoPtr_field_Private_BaseVehicleModule_0)),
                                  IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    // Constructors
    public ModularCarOven(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object and runs its native parameterless constructor, unlike the
    /// pointer constructor, which only wraps an object that already exists.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91074, RefRangeEnd = 91075, XrefRangeStart = 91074, XrefRangeEnd = 91075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModularCarOven() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor must be invoked
        // explicitly, with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(ModularCarOven.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // An exception reported by the native constructor through exc is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be found and initialized before any field or method
    /// handle can be looked up from it.
    /// </summary>
    static ModularCarOven()
    {
        Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularCarOven");
        // Runs the native class's static initialization so its statics are ready before the first
        // instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_BaseVehicleModule_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, "%1033f3beaccefa93d9bae11722a743f0b0871209");
        // Method handles are found by metadata token, and the tokens used here run consecutively
        // from 100670060 to 100670066.
        NativeMethodInfoPtr_Method_Private_get_BaseVehicleModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, 100670060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, 100670061);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, 100670062);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, 100670063);
        NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, 100670064);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, 100670065);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarOven>.NativeClassPtr, 100670066);
    }

    private static readonly nint NativeMethodInfoPtr_Method_Private_get_BaseVehicleModule_0;

    /// <summary>
    /// Reads the module by calling the native getter method instead of reading memory at the field
    /// offset; a null native result gives null.
    /// </summary>
    public unsafe BaseVehicleModule prop_BaseVehicleModule_0 { [CallerCount(6)][CachedScanResults(RefRangeStart = 138180, RefRangeEnd = 138186, XrefRangeStart = 138168, XrefRangeEnd = 138180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The getter is an instance call with no arguments, so the argument array pointer is
            // null.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ModularCarOven.NativeMethodInfoPtr_Method_Private_get_BaseVehicleModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<BaseVehicleModule>(ptr);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0;
    /// <summary>
    /// il2cpp_object_get_virtual_method resolves the override for the object's actual native class,
    /// so a native subclass implementation runs in place of this class's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138186, XrefRangeEnd = 138193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1) {
        // The single player argument is passed as its native pointer in a stack array; a null
        // player becomes a zero pointer.
        nint* param = stackalloc nint[]{
            IL2CPP.Il2CppObjectBaseToPtr(param_1),
        };
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModularCarOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; unboxing yields a pointer to the value, which is
        // read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly nint NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
    /// <summary>
    /// ResetState dispatches virtually in the same way but returns nothing, so only the exception
    /// result is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138203, XrefRangeEnd = 138205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ResetState() {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModularCarOven.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_1;
    /// <summary>
    /// Uses the same marshalling as the first player check, with the handle for the second native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138205, XrefRangeEnd = 138212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Protected_Virtual_Boolean_BasePlayer_1(BasePlayer param_1) {
        nint* param = stackalloc nint[]{
            IL2CPP.Il2CppObjectBaseToPtr(param_1),
        };
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModularCarOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_2;
    /// <summary>
    /// Follows the same pattern, with the handle for the third native player check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138212, XrefRangeEnd = 138222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Protected_Virtual_Boolean_BasePlayer_2(BasePlayer param_1) {
        nint* param = stackalloc nint[]{
            IL2CPP.Il2CppObjectBaseToPtr(param_1),
        };
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModularCarOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint exc);
        // The exception check comes before the unboxing so that a native failure surfaces as a
        // managed exception before ret is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
