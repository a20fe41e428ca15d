// Proxy for Invitation of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Invitation : Il2CppSystem.Object
{
    static Invitation()
    {
        Il2CppClassPointerStore<Invitation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invitation");
    }

    public Invitation(IntPtr pointer) : base(pointer) { }
}
