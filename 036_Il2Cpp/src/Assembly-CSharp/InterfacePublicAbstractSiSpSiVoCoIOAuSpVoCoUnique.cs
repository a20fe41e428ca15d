// Proxy for InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique");
    }

    public InterfacePublicAbstractSiSpSiVoCoIOAuSpVoCoUnique(IntPtr pointer) : base(pointer) { }
}
