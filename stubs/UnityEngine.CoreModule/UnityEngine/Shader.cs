// Stand-in for UnityEngine.Shader of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Shader : UnityEngine.Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer) : base(pointer) { }
    }
}
