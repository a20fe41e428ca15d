// Stand-in for UnityEngine.Mesh of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Mesh : UnityEngine.Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        }

        public Mesh(IntPtr pointer) : base(pointer) { }

        public Vector3[] vertices
        {
            get => ToArray(NativeCalls.Call<Il2CppStructArray<Vector3>>(this, "get_vertices"));
            set => NativeCalls.Call(this, "set_vertices", new Il2CppStructArray<Vector3>(value));
        }

        public Vector3[] normals => ToArray(NativeCalls.Call<Il2CppStructArray<Vector3>>(this, "get_normals"));

        private static Vector3[] ToArray(Il2CppStructArray<Vector3> array)
        {
            if (array == null) return null;
            var result = new Vector3[array.Length];
            for (int i = 0; i < result.Length; i++) result[i] = array[i];
            return result;
        }
    }
}
