// Stand-in for System.IO.FileStream of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public class FileStream : Il2CppSystem.IO.Stream
    {
        static FileStream()
        {
            Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileStream");
        }

        public FileStream(IntPtr pointer) : base(pointer) { }
    }
}
