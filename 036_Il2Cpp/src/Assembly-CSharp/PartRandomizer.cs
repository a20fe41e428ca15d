// Proxy for PartRandomizer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class PartRandomizer : Il2CppSystem.Object
    {
        static PartRandomizer()
        {
            Il2CppClassPointerStore<PartRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartRandomizer");
        }

        public PartRandomizer(IntPtr pointer) : base(pointer) { }
    }

