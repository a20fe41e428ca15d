// Stand-in for UnityEngine.UI.ScrollRect of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class ScrollRect : UnityEngine.MonoBehaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
