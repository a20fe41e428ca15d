// Proxy for LootContainer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LootContainer : Il2CppSystem.Object
{
    static LootContainer()
    {
        Il2CppClassPointerStore<LootContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootContainer");
    }

    public LootContainer(IntPtr pointer) : base(pointer) { }

    public class LootSpawnSlot : Il2CppSystem.Object
    {
        static LootSpawnSlot()
        {
            Il2CppClassPointerStore<LootSpawnSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LootContainer>.NativeClassPtr, "LootSpawnSlot");
        }

        public LootSpawnSlot(IntPtr pointer) : base(pointer) { }
    }
}
