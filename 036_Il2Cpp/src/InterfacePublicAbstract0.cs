/*
 * Gives managed code a typed wrapper for a native interface from the game's script assembly. It
 * has no methods of its own: the static constructor registers the native class once, and the
 * constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%71f6ac1da61319b87d3d05011d8ca40c426ce2ff")]
public class InterfacePublicAbstract0 : Il2CppObjectBase
{
    static InterfacePublicAbstract0()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstract0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", @"%71f6ac1da61319b87d3d05011d8ca40c426ce2ff");
    }

    public InterfacePublicAbstract0(IntPtr pointer) : base(pointer)
    {
    }
}
