// Stand-in for UnityEngine.RenderTexture of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class RenderTexture : UnityEngine.Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }
}
