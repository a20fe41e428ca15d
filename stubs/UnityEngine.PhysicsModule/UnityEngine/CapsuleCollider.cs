// Stand-in for UnityEngine.CapsuleCollider of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class CapsuleCollider : UnityEngine.Collider
    {
        static CapsuleCollider()
        {
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer) { }
    }
}
