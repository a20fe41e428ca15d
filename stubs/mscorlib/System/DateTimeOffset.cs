// Stand-in for System.DateTimeOffset of mscorlib.dll: a blittable value type with its real fields in their real order.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTimeOffset
    {
        private DateTime _dateTime;
        private short _offsetMinutes;
    }
}
