// Proxy for Workbench of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Workbench : Il2CppSystem.Object
{
    static Workbench()
    {
        Il2CppClassPointerStore<Workbench>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Workbench");
    }

    public Workbench(IntPtr pointer) : base(pointer) { }
}
