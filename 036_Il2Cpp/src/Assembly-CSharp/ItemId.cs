// Proxy for ItemId of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemId : Il2CppSystem.Object
{
    static ItemId()
    {
        Il2CppClassPointerStore<ItemId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemId");
    }

    public ItemId(IntPtr pointer) : base(pointer) { }
}
