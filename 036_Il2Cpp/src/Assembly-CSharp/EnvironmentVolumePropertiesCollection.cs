// Proxy for EnvironmentVolumePropertiesCollection of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;

public partial class EnvironmentVolumePropertiesCollection : Il2CppSystem.Object
{
    static EnvironmentVolumePropertiesCollection()
    {
        Il2CppClassPointerStore<EnvironmentVolumePropertiesCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentVolumePropertiesCollection");
    }

    public EnvironmentVolumePropertiesCollection(IntPtr pointer) : base(pointer) { }
}
