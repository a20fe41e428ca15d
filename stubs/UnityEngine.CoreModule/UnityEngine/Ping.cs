// Stand-in for UnityEngine.Ping of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Ping : Il2CppSystem.Object
    {
        static Ping()
        {
            Il2CppClassPointerStore<Ping>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Ping");
        }

        public Ping(IntPtr pointer) : base(pointer) { }
    }
}
