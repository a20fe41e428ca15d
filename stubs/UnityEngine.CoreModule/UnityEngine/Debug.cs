// Stand-in for UnityEngine.Debug of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Debug : Il2CppSystem.Object
    {
        static Debug()
        {
            Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
        }

        public Debug(IntPtr pointer) : base(pointer) { }

        public static void Log(object message) => NativeCalls.CallStatic<Debug>("Log", message?.ToString());

        public static void LogError(object message) => NativeCalls.CallStatic<Debug>("LogError", message?.ToString());
    }
}
