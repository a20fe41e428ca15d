// Proxy for ItemSplitter of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemSplitter : Il2CppSystem.Object
{
    static ItemSplitter()
    {
        Il2CppClassPointerStore<ItemSplitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSplitter");
    }

    public ItemSplitter(IntPtr pointer) : base(pointer) { }
}
