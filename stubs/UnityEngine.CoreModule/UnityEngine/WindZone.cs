// Stand-in for UnityEngine.WindZone of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class WindZone : UnityEngine.Component
    {
        static WindZone()
        {
            Il2CppClassPointerStore<WindZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WindZone");
        }

        public WindZone(IntPtr pointer) : base(pointer) { }
    }
}
