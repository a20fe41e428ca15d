// Proxy for Deployable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Deployable : Il2CppSystem.Object
{
    static Deployable()
    {
        Il2CppClassPointerStore<Deployable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Deployable");
    }

    public Deployable(IntPtr pointer) : base(pointer) { }
}
