// Proxy for ItemModFishable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class ItemModFishable : Il2CppSystem.Object
    {
        static ItemModFishable()
        {
            Il2CppClassPointerStore<ItemModFishable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModFishable");
        }

        public ItemModFishable(IntPtr pointer) : base(pointer) { }
    }

