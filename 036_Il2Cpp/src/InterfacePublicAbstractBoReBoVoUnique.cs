/*
 * Binds a native interface that has one boolean getter and one parameterless refresh method. The
 * static constructor resolves the native class and both method handles. Each call asks the runtime
 * for that method's implementation on the receiving object's actual class and then invokes it, so
 * the concrete native override runs. Native exceptions come back as managed throws.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes;


#nullable disable
#pragma warning disable CS1591
[Il2CppInterop.Common.Attributes.ObfuscatedName("%f507005c61fa44a7fda85048b453c901f401f39a")]
public class InterfacePublicAbstractBoReBoVoUnique : Il2CppObjectBase
{
    public InterfacePublicAbstractBoReBoVoUnique(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool prop_Boolean_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // The cached handle belongs to the interface declaration, so the override for this
            // object's runtime class is looked up before invoking.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InterfacePublicAbstractBoReBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoker returns the bool boxed as a native object; unboxing gives a pointer to
            // its payload, which is read as a bool.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static InterfacePublicAbstractBoReBoVoUnique()
    {
        // Runs once before first use, and both method handles below depend on this class pointer.
        Il2CppClassPointerStore<InterfacePublicAbstractBoReBoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f507005c61fa44a7fda85048b453c901f401f39a");
        InterfacePublicAbstractBoReBoVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoReBoVoUnique>.NativeClassPtr, 100686003);
        InterfacePublicAbstractBoReBoVoUnique.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoReBoVoUnique>.NativeClassPtr, 100686004);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // Uses the same virtual dispatch as the getter; nothing is returned, so only the exception
        // slot is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InterfacePublicAbstractBoReBoVoUnique.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These handles stay fixed after the static constructor and are passed to the virtual lookup
    /// on every call, never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
}
