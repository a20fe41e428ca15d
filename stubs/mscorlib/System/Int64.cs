// Stand-in for System.Int64 of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Int64 : Il2CppSystem.Object
    {
        static Int64()
        {
            Il2CppClassPointerStore<Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int64");
        }

        public Int64(IntPtr pointer) : base(pointer) { }
    }
}
