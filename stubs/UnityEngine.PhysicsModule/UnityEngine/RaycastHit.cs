// Stand-in for UnityEngine.RaycastHit of UnityEngine.PhysicsModule.dll: a blittable value type with its real fields in their real order,
// so that a proxy reading one from native memory at a field's offset gets the right values.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RaycastHit
    {
        public Vector3 m_Point, m_Normal;
        public uint m_FaceID;
        public float m_Distance;
        public Vector2 m_UV;
        public int m_Collider;
    }
}
