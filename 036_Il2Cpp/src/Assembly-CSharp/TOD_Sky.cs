// Proxy for TOD_Sky of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class TOD_Sky : Il2CppSystem.Object
    {
        static TOD_Sky()
        {
            Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TOD_Sky");
        }

        public TOD_Sky(IntPtr pointer) : base(pointer) { }
    }

