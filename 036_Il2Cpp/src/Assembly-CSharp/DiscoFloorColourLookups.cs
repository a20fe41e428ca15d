// Proxy for DiscoFloorColourLookups of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DiscoFloorColourLookups : Il2CppSystem.Object
{
    static DiscoFloorColourLookups()
    {
        Il2CppClassPointerStore<DiscoFloorColourLookups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscoFloorColourLookups");
    }

    public DiscoFloorColourLookups(IntPtr pointer) : base(pointer) { }
}
