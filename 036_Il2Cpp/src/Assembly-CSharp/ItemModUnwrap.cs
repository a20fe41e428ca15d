// Proxy for ItemModUnwrap of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemModUnwrap : Il2CppSystem.Object
{
    static ItemModUnwrap()
    {
        Il2CppClassPointerStore<ItemModUnwrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModUnwrap");
    }

    public ItemModUnwrap(IntPtr pointer) : base(pointer) { }
}
