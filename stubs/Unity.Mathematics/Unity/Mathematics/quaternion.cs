// Stand-in for Unity.Mathematics.quaternion of Unity.Mathematics.dll: a blittable value type with its real fields in their real order (one float4).
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct quaternion
    {
        public float4 value;

        public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }
    }
}
