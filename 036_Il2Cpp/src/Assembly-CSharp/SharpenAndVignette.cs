// Proxy for SharpenAndVignette of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class SharpenAndVignette : Il2CppSystem.Object
    {
        static SharpenAndVignette()
        {
            Il2CppClassPointerStore<SharpenAndVignette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SharpenAndVignette");
        }

        public SharpenAndVignette(IntPtr pointer) : base(pointer) { }
    }

