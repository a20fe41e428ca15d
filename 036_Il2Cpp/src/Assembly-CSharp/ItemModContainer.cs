// Proxy for ItemModContainer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemModContainer : Il2CppSystem.Object
{
    static ItemModContainer()
    {
        Il2CppClassPointerStore<ItemModContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModContainer");
    }

    public ItemModContainer(IntPtr pointer) : base(pointer) { }
}
