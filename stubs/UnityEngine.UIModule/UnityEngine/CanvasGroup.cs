// Stand-in for UnityEngine.CanvasGroup of UnityEngine.UIModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class CanvasGroup : UnityEngine.Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }
}
