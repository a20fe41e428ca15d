// Stand-in for UnityEngine.AnimationClip of UnityEngine.AnimationModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class AnimationClip : UnityEngine.Object
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }
}
