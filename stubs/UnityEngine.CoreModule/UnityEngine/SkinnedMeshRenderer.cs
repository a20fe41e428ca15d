// Stand-in for UnityEngine.SkinnedMeshRenderer of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class SkinnedMeshRenderer : UnityEngine.Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
    }
}
