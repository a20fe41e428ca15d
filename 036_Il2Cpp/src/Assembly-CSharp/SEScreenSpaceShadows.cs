// Proxy for SEScreenSpaceShadows of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class SEScreenSpaceShadows : Il2CppSystem.Object
    {
        static SEScreenSpaceShadows()
        {
            Il2CppClassPointerStore<SEScreenSpaceShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SEScreenSpaceShadows");
        }

        public SEScreenSpaceShadows(IntPtr pointer) : base(pointer) { }
    }

