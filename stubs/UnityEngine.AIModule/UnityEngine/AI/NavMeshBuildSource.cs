// Stand-in for UnityEngine.AI.NavMeshBuildSource of UnityEngine.AIModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.AI
{
    public partial class NavMeshBuildSource : Il2CppSystem.ValueType
    {
        static NavMeshBuildSource()
        {
            Il2CppClassPointerStore<NavMeshBuildSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshBuildSource");
        }

        public NavMeshBuildSource(IntPtr pointer) : base(pointer) { }
    }
}
