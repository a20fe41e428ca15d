// Proxy for ItemModWearable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemModWearable : Il2CppSystem.Object
{
    static ItemModWearable()
    {
        Il2CppClassPointerStore<ItemModWearable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModWearable");
    }

    public ItemModWearable(IntPtr pointer) : base(pointer) { }
}
