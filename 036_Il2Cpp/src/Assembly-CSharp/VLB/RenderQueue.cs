// Proxy for VLB.RenderQueue of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VLB
{
    public partial class RenderQueue : Il2CppSystem.Object
    {
        static RenderQueue()
        {
            Il2CppClassPointerStore<RenderQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VLB", "RenderQueue");
        }

        public RenderQueue(IntPtr pointer) : base(pointer) { }
    }
}
