// Stand-in for System.Decimal of mscorlib.dll: a blittable value type with its real fields in their real order,
// so that a proxy reading one from native memory at a field's offset gets the right values.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Decimal
    {
        public int flags, hi, lo, mid;
    }
}
