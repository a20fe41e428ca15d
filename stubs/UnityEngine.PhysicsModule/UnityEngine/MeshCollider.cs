// Stand-in for UnityEngine.MeshCollider of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class MeshCollider : UnityEngine.Collider
    {
        static MeshCollider()
        {
            Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "MeshCollider");
        }

        public MeshCollider(IntPtr pointer) : base(pointer) { }
    }
}
