// Proxy for ItemModBackpack of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemModBackpack : Il2CppSystem.Object
{
    static ItemModBackpack()
    {
        Il2CppClassPointerStore<ItemModBackpack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModBackpack");
    }

    public ItemModBackpack(IntPtr pointer) : base(pointer) { }
}
