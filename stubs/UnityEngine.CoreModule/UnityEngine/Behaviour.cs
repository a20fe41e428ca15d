// Stand-in for UnityEngine.Behaviour of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Behaviour : UnityEngine.Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled => NativeCalls.Call<bool>(this, "get_enabled");
    }
}
