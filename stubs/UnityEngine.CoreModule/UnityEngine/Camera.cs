// Stand-in for UnityEngine.Camera of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Camera : UnityEngine.Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
