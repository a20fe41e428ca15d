// Proxy for VisualCarWheel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VisualCarWheel : Il2CppSystem.Object
{
    static VisualCarWheel()
    {
        Il2CppClassPointerStore<VisualCarWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisualCarWheel");
    }

    public VisualCarWheel(IntPtr pointer) : base(pointer) { }
}
