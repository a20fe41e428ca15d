// Stand-in for UnityEngine.UI.Slider of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class Slider : UnityEngine.MonoBehaviour
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer) { }
    }
}
