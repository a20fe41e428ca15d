// Stand-in for System.Guid of mscorlib.dll: a blittable value type with its real fields in their real order.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}
