// Stand-in for UnityEngine.TerrainCollider of UnityEngine.TerrainModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class TerrainCollider : UnityEngine.Collider
    {
        static TerrainCollider()
        {
            Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TerrainCollider");
        }

        public TerrainCollider(IntPtr pointer) : base(pointer) { }
    }
}
