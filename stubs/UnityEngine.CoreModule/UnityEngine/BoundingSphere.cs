// Stand-in for UnityEngine.BoundingSphere of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class BoundingSphere : Il2CppSystem.ValueType
    {
        static BoundingSphere()
        {
            Il2CppClassPointerStore<BoundingSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "BoundingSphere");
        }

        public BoundingSphere(IntPtr pointer) : base(pointer) { }
    }
}
