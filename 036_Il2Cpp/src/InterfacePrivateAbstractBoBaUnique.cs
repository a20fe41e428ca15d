/*
 * Wraps a native interface type from the game's script assembly so managed code can ask an
 * implementing object a yes/no question about a BasePlayer. The static constructor resolves the
 * native class and the method handle once. Each call to the wrapper then goes through the runtime
 * to whichever class implements the interface on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%6259bef4b9ad5bf5b4374885729c39fbf1605f2a")]
public class InterfacePrivateAbstractBoBaUnique : Il2CppObjectBase
{
    /// <summary>
    /// Method handle shared by every instance. It stays zero until the static constructor runs, and
    /// each call resolves the concrete override from it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr arg1;
        IntPtr* array = stackalloc global::System.IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(array), out arg1);
        // A non-zero arg1 means the native method threw. It is rethrown here so that a result is
        // never unboxed from a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    static InterfacePrivateAbstractBoBaUnique()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePrivateAbstractBoBaUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", @"%6259bef4b9ad5bf5b4374885729c39fbf1605f2a");
        // This must come after the class assignment above, because the token lookup reads
        // NativeClassPtr.
        InterfacePrivateAbstractBoBaUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePrivateAbstractBoBaUnique>.NativeClassPtr, 100675241);
    }

    public InterfacePrivateAbstractBoBaUnique(IntPtr pointer) : base(pointer)
    {
    }
}
