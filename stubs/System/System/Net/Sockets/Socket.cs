// Stand-in for System.Net.Sockets.Socket of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Sockets
{
    public class Socket : Il2CppSystem.Object
    {
        static Socket()
        {
            Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
        }

        public Socket(IntPtr pointer) : base(pointer) { }
    }
}
