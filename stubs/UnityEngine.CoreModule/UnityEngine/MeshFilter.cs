// Stand-in for UnityEngine.MeshFilter of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class MeshFilter : UnityEngine.Component
    {
        static MeshFilter()
        {
            Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
        }

        public MeshFilter(IntPtr pointer) : base(pointer) { }

        public Mesh mesh => NativeCalls.Call<Mesh>(this, "get_mesh");
    }
}
