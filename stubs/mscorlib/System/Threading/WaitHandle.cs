// Stand-in for System.Threading.WaitHandle of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public class WaitHandle : Il2CppSystem.Object
    {
        static WaitHandle()
        {
            Il2CppClassPointerStore<WaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitHandle");
        }

        public WaitHandle(IntPtr pointer) : base(pointer) { }
    }
}
