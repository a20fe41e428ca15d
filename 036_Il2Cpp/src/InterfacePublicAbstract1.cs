/*
 * A typed handle for a native interface in the game's script assembly, with nothing to call on it.
 * The class pointer is registered once per type, and instances only wrap pointers that already
 * exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%d25b9391355412a8fbe4cf29df2eb0ef012c7443")]
public class InterfacePublicAbstract1 : Il2CppObjectBase
{
    static InterfacePublicAbstract1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstract1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", @"%d25b9391355412a8fbe4cf29df2eb0ef012c7443");
    }

    public InterfacePublicAbstract1(IntPtr pointer) : base(pointer)
    {
    }
}
