// Stand-in for UnityEngine.Application of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Application : Il2CppSystem.Object
    {
        static Application()
        {
            Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
        }

        public Application(IntPtr pointer) : base(pointer) { }
    }
}
