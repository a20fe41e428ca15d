// Stand-in for UnityEngine.ComputeShader of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class ComputeShader : UnityEngine.Object
    {
        static ComputeShader()
        {
            Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader");
        }

        public ComputeShader(IntPtr pointer) : base(pointer) { }
    }
}
