// Stand-in for Unity.Mathematics.float3 of Unity.Mathematics.dll: a blittable value type with its real fields in their real order.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float3
    {
        public float x, y, z;

        public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }
}
