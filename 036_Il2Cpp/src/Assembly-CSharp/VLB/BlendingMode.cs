// Proxy for VLB.BlendingMode of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VLB
{
    public partial class BlendingMode : Il2CppSystem.Object
    {
        static BlendingMode()
        {
            Il2CppClassPointerStore<BlendingMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VLB", "BlendingMode");
        }

        public BlendingMode(IntPtr pointer) : base(pointer) { }
    }
}
