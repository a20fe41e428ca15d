// Stand-in for UnityEngine.Renderer of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Renderer : UnityEngine.Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer) { }
    }
}
