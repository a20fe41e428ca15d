// Proxy for IPlayerItem of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IPlayerItem : Il2CppSystem.Object
{
    static IPlayerItem()
    {
        Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPlayerItem");
    }

    public IPlayerItem(IntPtr pointer) : base(pointer) { }
}
