// Stand-in for System.Threading.ContextCallback of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public class ContextCallback : Il2CppSystem.MulticastDelegate
    {
        static ContextCallback()
        {
            Il2CppClassPointerStore<ContextCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ContextCallback");
        }

        public ContextCallback(IntPtr pointer) : base(pointer) { }
    }
}
