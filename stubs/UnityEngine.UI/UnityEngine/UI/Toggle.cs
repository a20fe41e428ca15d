// Stand-in for UnityEngine.UI.Toggle of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class Toggle : UnityEngine.MonoBehaviour
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
    }
}
