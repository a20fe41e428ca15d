// Proxy for ItemModProjectile of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemModProjectile : Il2CppSystem.Object
{
    static ItemModProjectile()
    {
        Il2CppClassPointerStore<ItemModProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModProjectile");
    }

    public ItemModProjectile(IntPtr pointer) : base(pointer) { }
}
