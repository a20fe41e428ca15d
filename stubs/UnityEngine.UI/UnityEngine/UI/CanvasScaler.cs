// Stand-in for UnityEngine.UI.CanvasScaler of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class CanvasScaler : UnityEngine.MonoBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer) { }
    }
}
