// Proxy for OceanSettings of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OceanSettings : Il2CppSystem.Object
{
    static OceanSettings()
    {
        Il2CppClassPointerStore<OceanSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OceanSettings");
    }

    public OceanSettings(IntPtr pointer) : base(pointer) { }
}
