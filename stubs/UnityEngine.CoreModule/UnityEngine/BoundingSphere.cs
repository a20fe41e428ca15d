// Stand-in for UnityEngine.BoundingSphere of UnityEngine.CoreModule.dll: a blittable value type with its real fields in their real order,
// so that a proxy reading one from native memory at a field's offset gets the right values.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;
    }
}
