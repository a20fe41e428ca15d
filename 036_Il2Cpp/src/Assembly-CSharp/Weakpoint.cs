// Proxy for Weakpoint of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Weakpoint : PrefabAttribute
{
    static Weakpoint()
    {
        Il2CppClassPointerStore<Weakpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weakpoint");
    }

    public Weakpoint(IntPtr pointer) : base(pointer) { }
}
