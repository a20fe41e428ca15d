/*
 * Binds a managed wrapper to a native class found by its stored name. It only supports wrapping
 * existing pointers, and its static constructor does not run native class initialisation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%1aa9ea6e78b4af31b52a0aad10b790fad6a67028")]
public class InterfacePublicAbstract13 : Il2CppObjectBase
{
    static InterfacePublicAbstract13()
    {
        Il2CppClassPointerStore<InterfacePublicAbstract13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1aa9ea6e78b4af31b52a0aad10b790fad6a67028");
    }
    public InterfacePublicAbstract13(IntPtr pointer) : base(pointer)
    {
    }
}
