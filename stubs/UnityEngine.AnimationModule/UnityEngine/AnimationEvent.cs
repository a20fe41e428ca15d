// Stand-in for UnityEngine.AnimationEvent of UnityEngine.AnimationModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class AnimationEvent : Il2CppSystem.Object
    {
        static AnimationEvent()
        {
            Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
        }

        public AnimationEvent(IntPtr pointer) : base(pointer) { }
    }
}
