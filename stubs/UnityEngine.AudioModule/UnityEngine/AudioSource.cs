// Stand-in for UnityEngine.AudioSource of UnityEngine.AudioModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class AudioSource : UnityEngine.Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
