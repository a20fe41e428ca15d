// Stand-in for System.DateTime of mscorlib.dll: a blittable value type with its real field, as the proxies read it from native memory.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        private ulong _dateData;
    }
}
