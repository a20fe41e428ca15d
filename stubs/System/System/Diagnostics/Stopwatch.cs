// Stand-in for System.Diagnostics.Stopwatch of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}
