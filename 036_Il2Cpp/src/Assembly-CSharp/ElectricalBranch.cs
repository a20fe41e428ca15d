// Proxy for ElectricalBranch of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class ElectricalBranch : Il2CppSystem.Object
    {
        static ElectricalBranch()
        {
            Il2CppClassPointerStore<ElectricalBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricalBranch");
        }

        public ElectricalBranch(IntPtr pointer) : base(pointer) { }
    }

