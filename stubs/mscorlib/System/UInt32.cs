// Stand-in for System.UInt32 of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class UInt32 : Il2CppSystem.Object
    {
        static UInt32()
        {
            Il2CppClassPointerStore<UInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt32");
        }

        public UInt32(IntPtr pointer) : base(pointer) { }
    }
}
