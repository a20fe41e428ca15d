/*
 * Wraps a native game object so that managed code can ask it for a scene Transform through a
 * virtual native method. The static constructor resolves the native class and the method handle
 * once. Each call then looks up the override for this instance's actual runtime type, invokes it
 * with no arguments, rethrows any native exception, and maps the returned pointer to a managed
 * Transform.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%0ef95535b3acaf795ae9a84830172249e4f5958e")]
public class InterfacePrivateAbstractTrUnique : Il2CppObjectBase
{
    /// <summary>
    /// This holds the declared method slot rather than a concrete implementation, so every call has
    /// to resolve the override for the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_0;

    [CallerCount(0)]
    public    unsafe virtual UnityEngine.Transform Method_Public_Abstract_Virtual_New_Transform_0()
    {
        // The result is discarded; the call only makes the method fail before any native work if
        // this wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr;
        // The override is picked by the object's runtime type, and the null argument pointer means
        // no parameters are passed.
        var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InterfacePrivateAbstractTrUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        // A native exception reported through intPtr is thrown here as a managed one, so num is
        // read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = num;
        UnityEngine.Transform result;
        // A zero pointer is the native null, so 0 maps to a managed null and the pool is never
        // asked for it.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            // The pool hands back a managed Transform wrapper for this native pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        return result;
    }

    static InterfacePrivateAbstractTrUnique()
    {
        Il2CppClassPointerStore<InterfacePrivateAbstractTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0ef95535b3acaf795ae9a84830172249e4f5958e");
        InterfacePrivateAbstractTrUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractTrUnique>.NativeClassPtr, 100674303);
    }

    public InterfacePrivateAbstractTrUnique(IntPtr pointer) : base(pointer)
    {
    }
}
