// Stand-in for System.Text.RegularExpressions.Regex of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        static Regex()
        {
            Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
        }

        public Regex(IntPtr pointer) : base(pointer) { }
    }
}
