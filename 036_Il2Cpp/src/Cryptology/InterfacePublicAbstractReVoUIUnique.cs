/*
 * Binds a managed wrapper to a native interface class in Assembly-CSharp.dll, resolving its class
 * pointer and the handle of its RefreshPlayer method, which takes a UInt64, once when the type is
 * first touched. Instances only wrap an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cryptology;

[ObfuscatedName("%1f8c065c6724f0ab7c57ee7a2282ef242053e5b5")]
public class InterfacePublicAbstractReVoUIUnique : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_RefreshPlayer_Public_Abstract_Virtual_New_Void_UInt64_0;

    static InterfacePublicAbstractReVoUIUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractReVoUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1f8c065c6724f0ab7c57ee7a2282ef242053e5b5");
        NativeMethodInfoPtr_RefreshPlayer_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InterfacePublicAbstractReVoUIUnique>.NativeClassPtr, 100682883);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed on the native side
    /// here.
    /// </summary>
    public InterfacePublicAbstractReVoUIUnique(nint pointer)
        : base(pointer)
    {
    }
}
