// Proxy for WorldPositionGenerator of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class WorldPositionGenerator : Il2CppSystem.Object
    {
        static WorldPositionGenerator()
        {
            Il2CppClassPointerStore<WorldPositionGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldPositionGenerator");
        }

        public WorldPositionGenerator(IntPtr pointer) : base(pointer) { }
    }

