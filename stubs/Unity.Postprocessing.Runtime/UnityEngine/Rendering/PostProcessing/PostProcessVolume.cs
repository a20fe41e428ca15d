// Stand-in for UnityEngine.Rendering.PostProcessing.PostProcessVolume of Unity.Postprocessing.Runtime.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing
{
    public partial class PostProcessVolume : UnityEngine.MonoBehaviour
    {
        static PostProcessVolume()
        {
            Il2CppClassPointerStore<PostProcessVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessVolume");
        }

        public PostProcessVolume(IntPtr pointer) : base(pointer) { }
    }
}
