// Proxy for ReverbSettings of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ReverbSettings : Il2CppSystem.Object
{
    static ReverbSettings()
    {
        Il2CppClassPointerStore<ReverbSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReverbSettings");
    }

    public ReverbSettings(IntPtr pointer) : base(pointer) { }
}
