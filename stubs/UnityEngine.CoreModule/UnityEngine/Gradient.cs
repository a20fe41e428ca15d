// Stand-in for UnityEngine.Gradient of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
        }

        public Gradient(IntPtr pointer) : base(pointer) { }
    }
}
