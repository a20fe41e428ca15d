// Proxy for UIClanRanks of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIClanRanks : Il2CppSystem.Object
{
    static UIClanRanks()
    {
        Il2CppClassPointerStore<UIClanRanks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanRanks");
    }

    public UIClanRanks(IntPtr pointer) : base(pointer) { }
}
