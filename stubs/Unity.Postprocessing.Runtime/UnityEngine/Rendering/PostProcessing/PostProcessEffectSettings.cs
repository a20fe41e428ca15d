// Stand-in for UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings of Unity.Postprocessing.Runtime.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing
{
    public partial class PostProcessEffectSettings : UnityEngine.ScriptableObject
    {
        static PostProcessEffectSettings()
        {
            Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectSettings");
        }

        public PostProcessEffectSettings(IntPtr pointer) : base(pointer) { }
    }
}
