// Stand-in for System.TimeSpan of mscorlib.dll: a blittable value type with its real fields in their real order.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct TimeSpan
    {
        public long _ticks;
    }
}
