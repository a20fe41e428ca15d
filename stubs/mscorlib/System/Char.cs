// Stand-in for System.Char of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Char : Il2CppSystem.Object
    {
        static Char()
        {
            Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
        }

        public Char(IntPtr pointer) : base(pointer) { }
    }
}
