// Stand-in for Unity.Mathematics.float4 of Unity.Mathematics.dll: a blittable value type with its real fields in their real order.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float4
    {
        public float x, y, z, w;

        public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }
}
