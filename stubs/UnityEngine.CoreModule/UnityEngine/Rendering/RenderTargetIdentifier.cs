// Stand-in for UnityEngine.Rendering.RenderTargetIdentifier of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering
{
    public partial class RenderTargetIdentifier : Il2CppSystem.ValueType
    {
        static RenderTargetIdentifier()
        {
            Il2CppClassPointerStore<RenderTargetIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderTargetIdentifier");
        }

        public RenderTargetIdentifier(IntPtr pointer) : base(pointer) { }
    }
}
