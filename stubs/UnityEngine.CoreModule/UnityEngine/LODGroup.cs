// Stand-in for UnityEngine.LODGroup of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class LODGroup : UnityEngine.Component
    {
        static LODGroup()
        {
            Il2CppClassPointerStore<LODGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LODGroup");
        }

        public LODGroup(IntPtr pointer) : base(pointer) { }
    }
}
