// Stand-in for UnityEngine.AnimatorOverrideController of UnityEngine.AnimationModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class AnimatorOverrideController : UnityEngine.Object
    {
        static AnimatorOverrideController()
        {
            Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorOverrideController");
        }

        public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }
    }
}
