// Stand-in for UnityEngine.MeshRenderer of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class MeshRenderer : UnityEngine.Renderer
    {
        static MeshRenderer()
        {
            Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
        }

        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }
}
