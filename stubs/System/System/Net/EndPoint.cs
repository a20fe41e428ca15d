// Stand-in for System.Net.EndPoint of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net
{
    public class EndPoint : Il2CppSystem.Object
    {
        static EndPoint()
        {
            Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "EndPoint");
        }

        public EndPoint(IntPtr pointer) : base(pointer) { }
    }
}
