// Stand-in for System.Guid of mscorlib.dll: a blittable value type with its real fields in their real order,
// so that a proxy reading one from native memory at a field's offset gets the right values.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}
