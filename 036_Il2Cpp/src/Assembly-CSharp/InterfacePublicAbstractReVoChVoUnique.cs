// Proxy for InterfacePublicAbstractReVoChVoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractReVoChVoUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractReVoChVoUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractReVoChVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractReVoChVoUnique");
    }

    public InterfacePublicAbstractReVoChVoUnique(IntPtr pointer) : base(pointer) { }
}
