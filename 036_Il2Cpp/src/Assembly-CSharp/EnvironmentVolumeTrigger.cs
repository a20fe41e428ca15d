// Proxy for EnvironmentVolumeTrigger of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EnvironmentVolumeTrigger : Il2CppSystem.Object
{
    static EnvironmentVolumeTrigger()
    {
        Il2CppClassPointerStore<EnvironmentVolumeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentVolumeTrigger");
    }

    public EnvironmentVolumeTrigger(IntPtr pointer) : base(pointer) { }
}
