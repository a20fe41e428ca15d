// Stand-in for System.IO.MemoryStream of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public partial class MemoryStream : Il2CppSystem.IO.Stream
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }
}
