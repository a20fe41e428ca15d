// Proxy for InterfacePublicAbstractBuVoInInUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractBuVoInInUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractBuVoInInUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractBuVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractBuVoInInUnique");
    }

    public InterfacePublicAbstractBuVoInInUnique(IntPtr pointer) : base(pointer) { }
}
