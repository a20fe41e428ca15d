// Proxy for EggHuntEvent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EggHuntEvent : Il2CppSystem.Object
{
    static EggHuntEvent()
    {
        Il2CppClassPointerStore<EggHuntEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EggHuntEvent");
    }

    public EggHuntEvent(IntPtr pointer) : base(pointer) { }
}
