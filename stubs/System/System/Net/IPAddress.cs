// Stand-in for System.Net.IPAddress of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net
{
    public class IPAddress : Il2CppSystem.Object
    {
        static IPAddress()
        {
            Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPAddress");
        }

        public IPAddress(IntPtr pointer) : base(pointer) { }
    }
}
