// Stand-in for System.Array of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Array : Il2CppSystem.Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer) { }
    }
}
