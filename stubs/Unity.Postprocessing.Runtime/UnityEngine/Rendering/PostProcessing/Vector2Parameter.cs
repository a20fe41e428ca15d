// Stand-in for UnityEngine.Rendering.PostProcessing.Vector2Parameter of Unity.Postprocessing.Runtime.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing
{
    public class Vector2Parameter : Il2CppSystem.Object
    {
        static Vector2Parameter()
        {
            Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Vector2Parameter");
        }

        public Vector2Parameter(IntPtr pointer) : base(pointer) { }
    }
}
