// Proxy for Recycler of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Recycler : Il2CppSystem.Object
{
    static Recycler()
    {
        Il2CppClassPointerStore<Recycler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Recycler");
    }

    public Recycler(IntPtr pointer) : base(pointer) { }
}
