// Proxy for Skin of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Skin : Il2CppSystem.Object
{
    static Skin()
    {
        Il2CppClassPointerStore<Skin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skin");
    }

    public Skin(IntPtr pointer) : base(pointer) { }
}
