// Proxy for InterfacePublicAbstract4 of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstract4 : Il2CppSystem.Object
{
    static InterfacePublicAbstract4()
    {
        Il2CppClassPointerStore<InterfacePublicAbstract4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstract4");
    }

    public InterfacePublicAbstract4(IntPtr pointer) : base(pointer) { }
}
