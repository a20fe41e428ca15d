// Stand-in for UnityEngine.AudioClip of UnityEngine.AudioModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class AudioClip : UnityEngine.Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer) : base(pointer) { }
    }
}
