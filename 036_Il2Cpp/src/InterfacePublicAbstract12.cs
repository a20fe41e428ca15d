/*
 * Binds the managed type InterfacePublicAbstract12 to a native class in Assembly-CSharp.dll, found
 * by name. Each instance only wraps an existing native object pointer and adds no members of its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

[ObfuscatedName("%0dd84cddeecc5646bf2b9b3a5d303f3644a8fd54")]
public class InterfacePublicAbstract12 : Il2CppObjectBase
{
    static InterfacePublicAbstract12()
    {
         // This only stores the class pointer. It does not call il2cpp_runtime_class_init as the
         // other wrappers do.
         Il2CppClassPointerStore<InterfacePublicAbstract12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0dd84cddeecc5646bf2b9b3a5d303f3644a8fd54");
    }
    
    public InterfacePublicAbstract12(IntPtr pointer) : base(pointer)
    {
    }
}
