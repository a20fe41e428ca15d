// Proxy for PlayerDetectionTrigger of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class PlayerDetectionTrigger : Il2CppSystem.Object
    {
        static PlayerDetectionTrigger()
        {
            Il2CppClassPointerStore<PlayerDetectionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerDetectionTrigger");
        }

        public PlayerDetectionTrigger(IntPtr pointer) : base(pointer) { }
    }

