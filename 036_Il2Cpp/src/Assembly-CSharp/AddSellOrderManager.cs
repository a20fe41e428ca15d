// Proxy for AddSellOrderManager of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AddSellOrderManager : Il2CppSystem.Object
{
    static AddSellOrderManager()
    {
        Il2CppClassPointerStore<AddSellOrderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddSellOrderManager");
    }

    public AddSellOrderManager(IntPtr pointer) : base(pointer) { }
}
