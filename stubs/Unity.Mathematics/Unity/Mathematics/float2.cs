// Stand-in for Unity.Mathematics.float2 of Unity.Mathematics.dll: a blittable value type with its real fields in their real order.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float2
    {
        public float x, y;

        public float2(float x, float y) { this.x = x; this.y = y; }
    }
}
