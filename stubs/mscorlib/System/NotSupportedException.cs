// Stand-in for System.NotSupportedException of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class NotSupportedException : Il2CppSystem.Exception
    {
        static NotSupportedException()
        {
            Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "NotSupportedException");
        }

        public NotSupportedException(IntPtr pointer) : base(pointer) { }
    }
}
