// Proxy for IPlayerInventory of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IPlayerInventory : Il2CppSystem.Object
{
    static IPlayerInventory()
    {
        Il2CppClassPointerStore<IPlayerInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPlayerInventory");
    }

    public IPlayerInventory(IntPtr pointer) : base(pointer) { }
}
