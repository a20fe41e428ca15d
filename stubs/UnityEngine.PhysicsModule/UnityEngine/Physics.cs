// Stand-in for UnityEngine.Physics of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Physics : Il2CppSystem.Object
    {
        static Physics()
        {
            Il2CppClassPointerStore<Physics>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics");
        }

        public Physics(IntPtr pointer) : base(pointer) { }
    }
}
