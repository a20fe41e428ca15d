// Stand-in for UnityEngine.Collider of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Collider : UnityEngine.Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }
}
