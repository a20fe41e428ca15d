// Stand-in for System.Net.IPEndPoint of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net
{
    public class IPEndPoint : Il2CppSystem.Net.EndPoint
    {
        static IPEndPoint()
        {
            Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint");
        }

        public IPEndPoint(IntPtr pointer) : base(pointer) { }
    }
}
