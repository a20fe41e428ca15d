// Stand-in for System.Text.StringBuilder of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
