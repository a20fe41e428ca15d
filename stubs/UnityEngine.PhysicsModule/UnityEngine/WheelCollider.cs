// Stand-in for UnityEngine.WheelCollider of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class WheelCollider : UnityEngine.Collider
    {
        static WheelCollider()
        {
            Il2CppClassPointerStore<WheelCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "WheelCollider");
        }

        public WheelCollider(IntPtr pointer) : base(pointer) { }
    }
}
