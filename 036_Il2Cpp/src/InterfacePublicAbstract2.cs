/*
 * A member-less wrapper for a native interface type. The static constructor stores its class
 * pointer once, which lets existing native objects of that interface be held as this type through
 * the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%6c54e72ac1287ae45242e3b33aa5eb1f694bf19f")]
public class InterfacePublicAbstract2 : Il2CppObjectBase
{
    static InterfacePublicAbstract2()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstract2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", @"%6c54e72ac1287ae45242e3b33aa5eb1f694bf19f");
    }

    public InterfacePublicAbstract2(IntPtr pointer) : base(pointer)
    {
    }
}
