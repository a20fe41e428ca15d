// Stand-in for System.DateTime of mscorlib.dll: a blittable value type with its real field, so that a proxy
// reading one from native memory at a field's offset gets the right value.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        public ulong dateData;
    }
}
