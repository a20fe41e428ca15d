// Stand-in for UnityEngine.UI.LayoutElement of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public class LayoutElement : UnityEngine.MonoBehaviour
    {
        static LayoutElement()
        {
            Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
        }

        public LayoutElement(IntPtr pointer) : base(pointer) { }
    }
}
