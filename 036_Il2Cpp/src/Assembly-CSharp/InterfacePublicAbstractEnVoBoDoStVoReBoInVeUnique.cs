// Proxy for InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique");
    }

    public InterfacePublicAbstractEnVoBoDoStVoReBoInVeUnique(IntPtr pointer) : base(pointer) { }
}
