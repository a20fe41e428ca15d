// Proxy for ItemDefinition of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemDefinition : Il2CppSystem.Object
{
    static ItemDefinition()
    {
        Il2CppClassPointerStore<ItemDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemDefinition");
    }

    public ItemDefinition(IntPtr pointer) : base(pointer) { }
}
