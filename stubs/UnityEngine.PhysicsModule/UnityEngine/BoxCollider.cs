// Stand-in for UnityEngine.BoxCollider of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class BoxCollider : UnityEngine.Collider
    {
        static BoxCollider()
        {
            Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
        }

        public BoxCollider(IntPtr pointer) : base(pointer) { }
    }
}
