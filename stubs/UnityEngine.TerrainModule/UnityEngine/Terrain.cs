// Stand-in for UnityEngine.Terrain of UnityEngine.TerrainModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Terrain : UnityEngine.Behaviour
    {
        static Terrain()
        {
            Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "Terrain");
        }

        public Terrain(IntPtr pointer) : base(pointer) { }
    }
}
