// Stand-in for UnityEngine.Rendering.PostProcessing.PostProcessAttribute of Unity.Postprocessing.Runtime.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing
{
    public partial class PostProcessAttribute : Il2CppSystem.Object
    {
        static PostProcessAttribute()
        {
            Il2CppClassPointerStore<PostProcessAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessAttribute");
        }

        public PostProcessAttribute(IntPtr pointer) : base(pointer) { }
    }
}
