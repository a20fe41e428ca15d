// Stand-in for UnityEngine.Transform of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Transform : UnityEngine.Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        public Vector3 position => NativeCalls.Call<Vector3>(this, "get_position");

        public Vector3 up => NativeCalls.Call<Vector3>(this, "get_up");

        public Vector3 forward => NativeCalls.Call<Vector3>(this, "get_forward");
        public Quaternion rotation => NativeCalls.Call<Quaternion>(this, "get_rotation");

        public Vector3 localScale => NativeCalls.Call<Vector3>(this, "get_localScale");

        public Quaternion localRotation => NativeCalls.Call<Quaternion>(this, "get_localRotation");
    }
}
