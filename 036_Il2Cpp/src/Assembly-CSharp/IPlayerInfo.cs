// Proxy for IPlayerInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IPlayerInfo : Il2CppSystem.Object
{
    static IPlayerInfo()
    {
        Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPlayerInfo");
    }

    public IPlayerInfo(IntPtr pointer) : base(pointer) { }
}
