// Stand-in for UnityEngine.UI.Text of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public class Text : UnityEngine.MonoBehaviour
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }
    }
}
