// Stand-in for System.IO.FileInfo of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public class FileInfo : Il2CppSystem.Object
    {
        static FileInfo()
        {
            Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileInfo");
        }

        public FileInfo(IntPtr pointer) : base(pointer) { }
    }
}
