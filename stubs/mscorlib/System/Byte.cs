// Stand-in for System.Byte of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Byte : Il2CppSystem.Object
    {
        static Byte()
        {
            Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");
        }

        public Byte(IntPtr pointer) : base(pointer) { }
    }
}
