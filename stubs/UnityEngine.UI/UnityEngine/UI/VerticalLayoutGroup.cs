// Stand-in for UnityEngine.UI.VerticalLayoutGroup of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class VerticalLayoutGroup : UnityEngine.MonoBehaviour
    {
        static VerticalLayoutGroup()
        {
            Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VerticalLayoutGroup");
        }

        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
