// Stand-in for UnityEngine.UI.Scrollbar of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class Scrollbar : UnityEngine.MonoBehaviour
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }
    }
}
