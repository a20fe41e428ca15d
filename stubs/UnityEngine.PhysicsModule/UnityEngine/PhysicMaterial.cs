// Stand-in for UnityEngine.PhysicMaterial of UnityEngine.PhysicsModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class PhysicMaterial : UnityEngine.Object
    {
        static PhysicMaterial()
        {
            Il2CppClassPointerStore<PhysicMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "PhysicMaterial");
        }

        public PhysicMaterial(IntPtr pointer) : base(pointer) { }
    }
}
