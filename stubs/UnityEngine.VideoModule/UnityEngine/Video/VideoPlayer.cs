// Stand-in for UnityEngine.Video.VideoPlayer of UnityEngine.VideoModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Video
{
    public partial class VideoPlayer : UnityEngine.Behaviour
    {
        static VideoPlayer()
        {
            Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer");
        }

        public VideoPlayer(IntPtr pointer) : base(pointer) { }
    }
}
