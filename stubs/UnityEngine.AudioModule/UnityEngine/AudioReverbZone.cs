// Stand-in for UnityEngine.AudioReverbZone of UnityEngine.AudioModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class AudioReverbZone : UnityEngine.Behaviour
    {
        static AudioReverbZone()
        {
            Il2CppClassPointerStore<AudioReverbZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioReverbZone");
        }

        public AudioReverbZone(IntPtr pointer) : base(pointer) { }
    }
}
