// Stand-in for UnityEngine.RenderTextureDescriptor of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class RenderTextureDescriptor : Il2CppSystem.ValueType
    {
        static RenderTextureDescriptor()
        {
            Il2CppClassPointerStore<RenderTextureDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTextureDescriptor");
        }

        public RenderTextureDescriptor(IntPtr pointer) : base(pointer) { }
    }
}
