// Proxy for EggHuntNote of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EggHuntNote : Il2CppSystem.Object
{
    static EggHuntNote()
    {
        Il2CppClassPointerStore<EggHuntNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EggHuntNote");
    }

    public EggHuntNote(IntPtr pointer) : base(pointer) { }
}
