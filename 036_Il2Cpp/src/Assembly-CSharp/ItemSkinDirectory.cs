// Proxy for ItemSkinDirectory of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemSkinDirectory : Il2CppSystem.Object
{
    static ItemSkinDirectory()
    {
        Il2CppClassPointerStore<ItemSkinDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSkinDirectory");
    }

    public ItemSkinDirectory(IntPtr pointer) : base(pointer) { }

    public class Skin : Il2CppSystem.Object
    {
        static Skin()
        {
            Il2CppClassPointerStore<Skin>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSkinDirectory>.NativeClassPtr, "Skin");
        }

        public Skin(IntPtr pointer) : base(pointer) { }
    }
}
