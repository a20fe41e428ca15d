// Stand-in for System.IO.BinaryWriter of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public class BinaryWriter : Il2CppSystem.Object
    {
        static BinaryWriter()
        {
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");
        }

        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }
}
