// Stand-in for the engine's value types (UnityEngine.CoreModule): the real fields in their real order, so
// that a proxy reading one from native memory at a field's offset gets the right values.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 up => new Vector3(0f, 1f, 0f);
        public static Vector3 one => new Vector3(1f, 1f, 1f);
        public float sqrMagnitude => x * x + y * y + z * z;
        public void Scale(Vector3 scale) { x *= scale.x; y *= scale.y; z *= scale.z; }
        internal static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
        internal Vector3 normalized { get { float m = (float)Math.Sqrt(sqrMagnitude); return m > 1E-05f ? new Vector3(x / m, y / m, z / m) : default; } }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector4
    {
        public float x, y, z, w;
        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2Int
    {
        public int m_X, m_Y;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3Int
    {
        public int m_X, m_Y, m_Z;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Quaternion
    {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        /// <summary>The point rotated by the rotation.</summary>
        public static Vector3 operator *(Quaternion q, Vector3 p)
        {
            // t = 2 (q.xyz x p); p' = p + w t + q.xyz x t
            float tx = 2f * (q.y * p.z - q.z * p.y), ty = 2f * (q.z * p.x - q.x * p.z), tz = 2f * (q.x * p.y - q.y * p.x);
            return new Vector3(p.x + q.w * tx + (q.y * tz - q.z * ty), p.y + q.w * ty + (q.z * tx - q.x * tz), p.z + q.w * tz + (q.x * ty - q.y * tx));
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color blue => new Color(0f, 0f, 1f, 1f);
        public static Color green => new Color(0f, 1f, 0f, 1f);
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color32
    {
        public byte r, g, b, a;
        public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Rect
    {
        public float m_XMin, m_YMin, m_Width, m_Height;
        public Rect(float x, float y, float width, float height) { m_XMin = x; m_YMin = y; m_Width = width; m_Height = height; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Bounds
    {
        public Vector3 m_Center, m_Extents;
        public Bounds(Vector3 center, Vector3 size) { m_Center = center; m_Extents = new Vector3(size.x / 2, size.y / 2, size.z / 2); }
        public Vector3 center { get => m_Center; set => m_Center = value; }
        public Vector3 size => new Vector3(m_Extents.x * 2, m_Extents.y * 2, m_Extents.z * 2);
        public void Encapsulate(Vector3 point)
        {
            Vector3 min = new Vector3(Math.Min(m_Center.x - m_Extents.x, point.x), Math.Min(m_Center.y - m_Extents.y, point.y), Math.Min(m_Center.z - m_Extents.z, point.z));
            Vector3 max = new Vector3(Math.Max(m_Center.x + m_Extents.x, point.x), Math.Max(m_Center.y + m_Extents.y, point.y), Math.Max(m_Center.z + m_Extents.z, point.z));
            m_Extents = new Vector3((max.x - min.x) / 2, (max.y - min.y) / 2, (max.z - min.z) / 2);
            m_Center = new Vector3(min.x + m_Extents.x, min.y + m_Extents.y, min.z + m_Extents.z);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Ray
    {
        public Vector3 m_Origin, m_Direction;
        public Ray(Vector3 origin, Vector3 direction) { m_Origin = origin; m_Direction = direction.normalized; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Plane
    {
        public Vector3 m_Normal;
        public float m_Distance;
        public Plane(Vector3 inNormal, Vector3 inPoint) { m_Normal = inNormal.normalized; m_Distance = -Vector3.Dot(m_Normal, inPoint); }
        public float distance => m_Distance;
        public void Translate(Vector3 translation) => m_Distance += Vector3.Dot(m_Normal, translation);
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct LayerMask
    {
        public int m_Mask;
    }
}
