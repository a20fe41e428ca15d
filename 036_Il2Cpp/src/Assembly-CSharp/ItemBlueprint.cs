// Proxy for ItemBlueprint of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemBlueprint : Il2CppSystem.Object
{
    static ItemBlueprint()
    {
        Il2CppClassPointerStore<ItemBlueprint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemBlueprint");
    }

    public ItemBlueprint(IntPtr pointer) : base(pointer) { }
}
