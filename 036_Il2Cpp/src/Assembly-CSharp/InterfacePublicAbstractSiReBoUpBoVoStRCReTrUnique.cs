// Proxy for InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique");
    }

    public InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique(IntPtr pointer) : base(pointer) { }
}
