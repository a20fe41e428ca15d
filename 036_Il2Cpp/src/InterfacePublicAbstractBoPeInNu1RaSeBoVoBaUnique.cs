/*
 * Wraps the native pet-control interface so managed code can set a pet's owner and ask two yes/no
 * questions, one with no arguments and one about a BasePlayer. The static constructor resolves the
 * class first and then the method handles, because each handle lookup reads the stored class
 * pointer. Every wrapper method takes the same path: pack the arguments as native pointers,
 * resolve the override on the wrapped object's actual class, invoke it, and rethrow any native
 * exception. The boolean methods then unbox the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%b23ca20b8ebf8575c7fe868ce64b2ccf8ffa786f")]
public class InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique : Il2CppObjectBase
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_PetCommandType_Int32_Nullable_1_Ray_0;

    /// <summary>
    /// Handle for the yes/no query that takes no arguments. Like the other handles, it is shared
    /// across instances and stays zero until the static constructor has run.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPetOwner_Public_Abstract_Virtual_New_Void_BasePlayer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool Method_Public_Abstract_Virtual_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr arg1;
        // There are no arguments, so a null argument array is passed instead of a stack buffer.
        IntPtr* array = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        // class, so one handle serves every class that implements the interface.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(array), out arg1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        // The invoke result is a boxed bool. Unboxing returns a pointer to its value, which is
        // read directly as the return value.
        return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void SetPetOwner(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr arg1;
        // One-slot stack buffer that holds the player's native pointer. It only has to live for
        // this call, since the runtime reads it during the invoke.
        IntPtr* array = stackalloc global::System.IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SetPetOwner_Public_Abstract_Virtual_New_Void_BasePlayer_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(array), out arg1);
        // The returned object is not read for this void method, but arg1 is still checked so that
        // a native failure while setting the owner surfaces as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr arg1;
        // Same packing as in SetPetOwner: the player goes through Il2CppObjectBaseToPtr, not the
        // NotNull variant used for this.
        IntPtr* array = stackalloc global::System.IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(array), out arg1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    static InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique()
    {
        // Stored first, because every method lookup below reads this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", @"%b23ca20b8ebf8575c7fe868ce64b2ccf8ffa786f");
        InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_PetCommandType_Int32_Nullable_1_Ray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique>.NativeClassPtr, 100675242);
        InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique>.NativeClassPtr, 100675243);
        InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique.NativeMethodInfoPtr_SetPetOwner_Public_Abstract_Virtual_New_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique>.NativeClassPtr, 100675244);
        InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique>.NativeClassPtr, 100675245);
    }

    /// <summary>
    /// Wraps an existing native object rather than creating one. The methods above dispatch on that
    /// object's class.
    /// </summary>
    public InterfacePublicAbstractBoPeInNu1RaSeBoVoBaUnique(IntPtr pointer) : base(pointer)
    {
    }
}
