// Stand-in for UnityEngine.Time of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Time : Il2CppSystem.Object
    {
        static Time()
        {
            Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
        }

        public Time(IntPtr pointer) : base(pointer) { }

        public static float realtimeSinceStartup => NativeCalls.CallStatic<Time, float>("get_realtimeSinceStartup");
    }
}
