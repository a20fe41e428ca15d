// Stand-in for UnityEngine.Rendering.AsyncGPUReadbackRequest of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering
{
    public partial class AsyncGPUReadbackRequest : Il2CppSystem.ValueType
    {
        static AsyncGPUReadbackRequest()
        {
            Il2CppClassPointerStore<AsyncGPUReadbackRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "AsyncGPUReadbackRequest");
        }

        public AsyncGPUReadbackRequest(IntPtr pointer) : base(pointer) { }
    }
}
