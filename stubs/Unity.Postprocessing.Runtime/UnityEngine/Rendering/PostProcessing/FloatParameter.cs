// Stand-in for UnityEngine.Rendering.PostProcessing.FloatParameter of Unity.Postprocessing.Runtime.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing
{
    public class FloatParameter : Il2CppSystem.Object
    {
        static FloatParameter()
        {
            Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "FloatParameter");
        }

        public FloatParameter(IntPtr pointer) : base(pointer) { }
    }
}
