// Stand-in for UnityEngine.SpriteRenderer of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class SpriteRenderer : UnityEngine.Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }
}
