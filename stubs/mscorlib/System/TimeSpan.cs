// Stand-in for System.TimeSpan of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class TimeSpan : Il2CppSystem.ValueType
    {
        static TimeSpan()
        {
            Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
        }

        public TimeSpan(IntPtr pointer) : base(pointer) { }
    }
}
