// Proxy for InterfacePublicAbstractSiOBUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractSiOBUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractSiOBUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractSiOBUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractSiOBUnique");
    }

    public InterfacePublicAbstractSiOBUnique(IntPtr pointer) : base(pointer) { }
}
