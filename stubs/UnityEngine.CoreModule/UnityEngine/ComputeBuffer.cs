// Stand-in for UnityEngine.ComputeBuffer of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class ComputeBuffer : Il2CppSystem.Object
    {
        static ComputeBuffer()
        {
            Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
        }

        public ComputeBuffer(IntPtr pointer) : base(pointer) { }
    }
}
