// Stand-in for UnityEngine.LineRenderer of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class LineRenderer : UnityEngine.Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
        }

        public LineRenderer(IntPtr pointer) : base(pointer) { }
    }
}
