// Stand-in for System.UInt64 of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class UInt64 : Il2CppSystem.Object
    {
        static UInt64()
        {
            Il2CppClassPointerStore<UInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt64");
        }

        public UInt64(IntPtr pointer) : base(pointer) { }
    }
}
