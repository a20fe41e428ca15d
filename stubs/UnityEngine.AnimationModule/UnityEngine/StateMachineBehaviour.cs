// Stand-in for UnityEngine.StateMachineBehaviour of UnityEngine.AnimationModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class StateMachineBehaviour : UnityEngine.ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }

        public StateMachineBehaviour() { }
    }
}
