// Stand-in for UnityEngine.Video.VideoClip of UnityEngine.VideoModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Video
{
    public partial class VideoClip : UnityEngine.Object
    {
        static VideoClip()
        {
            Il2CppClassPointerStore<VideoClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoClip");
        }

        public VideoClip(IntPtr pointer) : base(pointer) { }
    }
}
