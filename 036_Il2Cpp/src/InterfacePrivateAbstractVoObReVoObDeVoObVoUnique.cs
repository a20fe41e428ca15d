/*
 * Lets managed code call five virtual methods on a native IL2CPP object: three that each take one
 * ObjectPublicReDi2StObInRePoObBoUnique, a Release call, and one that returns a DepthTextureMode.
 * The static constructor looks up the native class and each method's info pointer once, and stores
 * them in static readonly fields that the wrappers read. Every wrapper follows the same path:
 * check its own pointer, find the override on the object's runtime class, invoke it through the
 * runtime, then turn any native exception into a managed one. The constructor only attaches a
 * wrapper to a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

[ObfuscatedName("%771bfdd899908152a9fc3e9113cc5bf323b33142")]
public class InterfacePrivateAbstractVoObReVoObDeVoObVoUnique : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_0(ObjectPublicReDi2StObInRePoObBoUnique argument)
    {
        // The result is discarded because the call is only a check: it throws if this wrapper has
        // no native pointer, so a detached wrapper never reaches the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exception;
        // il2cpp_object_get_virtual_method picks the implementation on the object's actual class,
        // so whichever native type stands behind this interface runs its own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This must follow the invoke, because a native throw only fills the exception
        // out-parameter; without this step the error would be silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_1(ObjectPublicReDi2StObInRePoObBoUnique argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds one pointer, matching the single
        // parameter. It is valid only for the length of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Release takes no parameters, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_2(ObjectPublicReDi2StObInRePoObBoUnique argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe DepthTextureMode Method_Public_Abstract_Virtual_New_DepthTextureMode_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unlike the void wrappers, this one keeps the invoke result, because it carries the
        // return value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_DepthTextureMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the enum boxed as a native object. Unboxing gives a pointer to the
        // raw value, which is read here as a DepthTextureMode.
        return *(DepthTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static InterfacePrivateAbstractVoObReVoObDeVoObVoUnique()
    {
        // The class pointer must be stored first, because every token lookup below resolves
        // against it. This runs once, before the first wrapper call.
        Il2CppClassPointerStore<InterfacePrivateAbstractVoObReVoObDeVoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%771bfdd899908152a9fc3e9113cc5bf323b33142");
        // The five consecutive tokens follow declaration order, ending with the DepthTextureMode
        // query. Each result goes to the field of the same name.
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractVoObReVoObDeVoObVoUnique>.NativeClassPtr, 100689241);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractVoObReVoObDeVoObVoUnique>.NativeClassPtr, 100689242);
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractVoObReVoObDeVoObVoUnique>.NativeClassPtr, 100689243);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractVoObReVoObDeVoObVoUnique>.NativeClassPtr, 100689244);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_DepthTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractVoObReVoObDeVoObVoUnique>.NativeClassPtr, 100689245);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
    /// </summary>
    public InterfacePrivateAbstractVoObReVoObDeVoObVoUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stays zero until the static constructor fills it. It is read by the wrapper with the
    /// matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicReDi2StObInRePoObBoUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_DepthTextureMode_0;
}
