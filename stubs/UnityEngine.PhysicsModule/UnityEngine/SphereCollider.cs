// Stand-in for UnityEngine.SphereCollider of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class SphereCollider : UnityEngine.Collider
    {
        static SphereCollider()
        {
            Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
        }

        public SphereCollider(IntPtr pointer) : base(pointer) { }
    }
}
