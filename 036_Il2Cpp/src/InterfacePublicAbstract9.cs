/*
 * Declares a member-free managed wrapper for a native class in Assembly-CSharp.dll, resolving only
 * its class pointer so that existing native pointers can be wrapped.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

[ObfuscatedName("%0e55c6b0bf4f7f93c53e3f1e05638555d600651a")]
public class InterfacePublicAbstract9 : Il2CppObjectBase {
    
    static InterfacePublicAbstract9() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstract9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0e55c6b0bf4f7f93c53e3f1e05638555d600651a");
    }
    
    public InterfacePublicAbstract9(IntPtr pointer) : 
            base(pointer) {
    }
}
