// Stand-in for UnityEngine.AnimationCurve of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
