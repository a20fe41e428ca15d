// Stand-in for System.IO.BinaryReader of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public class BinaryReader : Il2CppSystem.Object
    {
        static BinaryReader()
        {
            Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");
        }

        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }
}
