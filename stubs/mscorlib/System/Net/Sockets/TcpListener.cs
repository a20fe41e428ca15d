// Stand-in for System.Net.Sockets.TcpListener of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Sockets
{
    public partial class TcpListener : Il2CppSystem.Object
    {
        static TcpListener()
        {
            Il2CppClassPointerStore<TcpListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Sockets", "TcpListener");
        }

        public TcpListener(IntPtr pointer) : base(pointer) { }
    }
}
