// Proxy for InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique");
    }

    public InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique(IntPtr pointer) : base(pointer) { }
}
