// Stand-in for UnityEngine.UI.Button of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class Button : UnityEngine.MonoBehaviour
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer) { }
    }
}
