// Stand-in for System.Int32 of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Int32 : Il2CppSystem.Object
    {
        static Int32()
        {
            Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32");
        }

        public Int32(IntPtr pointer) : base(pointer) { }
    }
}
