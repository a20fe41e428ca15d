// Proxy for PlayerModel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerModel : Il2CppSystem.Object
{
    static PlayerModel()
    {
        Il2CppClassPointerStore<PlayerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerModel");
    }

    public PlayerModel(IntPtr pointer) : base(pointer) { }

    public class SwapType : Il2CppSystem.ValueType
    {
        static SwapType()
        {
            Il2CppClassPointerStore<SwapType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerModel>.NativeClassPtr, "SwapType");
        }

        public SwapType(IntPtr pointer) : base(pointer) { }
    }
}
