// Stand-in for System.Threading.SendOrPostCallback of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public class SendOrPostCallback : Il2CppSystem.MulticastDelegate
    {
        static SendOrPostCallback()
        {
            Il2CppClassPointerStore<SendOrPostCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SendOrPostCallback");
        }

        public SendOrPostCallback(IntPtr pointer) : base(pointer) { }
    }
}
