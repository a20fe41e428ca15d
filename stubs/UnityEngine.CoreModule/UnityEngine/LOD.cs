// Stand-in for UnityEngine.LOD of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class LOD : Il2CppSystem.ValueType
    {
        static LOD()
        {
            Il2CppClassPointerStore<LOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LOD");
        }

        public LOD(IntPtr pointer) : base(pointer) { }
    }
}
