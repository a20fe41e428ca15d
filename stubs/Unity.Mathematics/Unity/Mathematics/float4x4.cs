// Stand-in for Unity.Mathematics.float4x4 of Unity.Mathematics.dll: a blittable value type with its real fields in their real order,
// so that a proxy reading one from native memory at a field's offset gets the right values.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float4x4
    {
        public float4 c0, c1, c2, c3;
    }
}
