// Proxy for WireLineAnchorInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WireLineAnchorInfo : Il2CppSystem.Object
{
    static WireLineAnchorInfo()
    {
        Il2CppClassPointerStore<WireLineAnchorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WireLineAnchorInfo");
    }

    public WireLineAnchorInfo(IntPtr pointer) : base(pointer) { }
}
