// Proxy for ItemMod of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemMod : Il2CppSystem.Object
{
    static ItemMod()
    {
        Il2CppClassPointerStore<ItemMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemMod");
    }

    public ItemMod(IntPtr pointer) : base(pointer) { }
}
