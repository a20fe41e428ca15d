// Stand-in for UnityEngine.Gizmos of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Gizmos : Il2CppSystem.Object
    {
        static Gizmos()
        {
            Il2CppClassPointerStore<Gizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gizmos");
        }

        public Gizmos(IntPtr pointer) : base(pointer) { }

        public static void DrawSphere(Vector3 center, float radius) => NativeCalls.CallStatic<Gizmos>("DrawSphere", center, radius);

        public static void DrawLine(Vector3 from, Vector3 to) => NativeCalls.CallStatic<Gizmos>("DrawLine", from, to);

        public static Color color { set => NativeCalls.CallStatic<Gizmos>("set_color", value); }

        public static void DrawRay(Ray r) => NativeCalls.CallStatic<Gizmos>("DrawRay", r);

        public static void DrawFrustum(Vector3 center, float fov, float maxRange, float minRange, float aspect) =>
            NativeCalls.CallStatic<Gizmos>("DrawFrustum", center, fov, maxRange, minRange, aspect);
    }
}
