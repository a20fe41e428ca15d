// Stand-in for UnityEngine.Collision of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer) { }
    }
}
