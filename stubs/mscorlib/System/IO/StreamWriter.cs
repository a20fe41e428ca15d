// Stand-in for System.IO.StreamWriter of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public partial class StreamWriter : Il2CppSystem.Object
    {
        static StreamWriter()
        {
            Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");
        }

        public StreamWriter(IntPtr pointer) : base(pointer) { }
    }
}
