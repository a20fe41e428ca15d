// Stand-in for System.Net.Security.SslStream of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Security
{
    public class SslStream : Il2CppSystem.Object
    {
        static SslStream()
        {
            Il2CppClassPointerStore<SslStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Security", "SslStream");
        }

        public SslStream(IntPtr pointer) : base(pointer) { }
    }
}
