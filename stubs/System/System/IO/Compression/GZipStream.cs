// Stand-in for System.IO.Compression.GZipStream of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO.Compression
{
    public class GZipStream : Il2CppSystem.IO.Stream
    {
        static GZipStream()
        {
            Il2CppClassPointerStore<GZipStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Compression", "GZipStream");
        }

        public GZipStream(IntPtr pointer) : base(pointer) { }
    }
}
