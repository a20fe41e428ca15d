// Proxy for ItemIcon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemIcon : Il2CppSystem.Object
{
    static ItemIcon()
    {
        Il2CppClassPointerStore<ItemIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemIcon");
    }

    public ItemIcon(IntPtr pointer) : base(pointer) { }
}
