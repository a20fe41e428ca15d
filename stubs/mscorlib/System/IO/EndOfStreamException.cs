// Stand-in for System.IO.EndOfStreamException of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public class EndOfStreamException : Il2CppSystem.Exception
    {
        static EndOfStreamException()
        {
            Il2CppClassPointerStore<EndOfStreamException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "EndOfStreamException");
        }

        public EndOfStreamException(IntPtr pointer) : base(pointer) { }
    }
}
