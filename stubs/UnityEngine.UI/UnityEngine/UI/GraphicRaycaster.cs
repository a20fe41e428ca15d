// Stand-in for UnityEngine.UI.GraphicRaycaster of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class GraphicRaycaster : UnityEngine.MonoBehaviour
    {
        static GraphicRaycaster()
        {
            Il2CppClassPointerStore<GraphicRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GraphicRaycaster");
        }

        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }
    }
}
