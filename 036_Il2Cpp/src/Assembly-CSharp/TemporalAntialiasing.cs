// Proxy for TemporalAntialiasing of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TemporalAntialiasing : Il2CppSystem.Object
{
    static TemporalAntialiasing()
    {
        Il2CppClassPointerStore<TemporalAntialiasing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TemporalAntialiasing");
    }

    public TemporalAntialiasing(IntPtr pointer) : base(pointer) { }
}
