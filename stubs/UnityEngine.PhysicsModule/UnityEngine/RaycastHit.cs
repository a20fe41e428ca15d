// Stand-in for UnityEngine.RaycastHit of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class RaycastHit : Il2CppSystem.ValueType
    {
        static RaycastHit()
        {
            Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastHit");
        }

        public RaycastHit(IntPtr pointer) : base(pointer) { }
    }
}
