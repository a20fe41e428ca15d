// Stand-in for UnityEngine.Animation of UnityEngine.AnimationModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Animation : UnityEngine.Behaviour
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
        }

        public Animation(IntPtr pointer) : base(pointer) { }
    }
}
