// Proxy for InterfacePublicAbstractSiVeVoSiVeSiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractSiVeVoSiVeSiUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractSiVeVoSiVeSiUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractSiVeVoSiVeSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractSiVeVoSiVeSiUnique");
    }

    public InterfacePublicAbstractSiVeVoSiVeSiUnique(IntPtr pointer) : base(pointer) { }
}
