// Proxy for HarborProximityEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HarborProximityEntity : Il2CppSystem.Object
{
    static HarborProximityEntity()
    {
        Il2CppClassPointerStore<HarborProximityEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HarborProximityEntity");
    }

    public HarborProximityEntity(IntPtr pointer) : base(pointer) { }
}
