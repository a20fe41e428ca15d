// Stand-in for UnityEngine.EventSystems.StandaloneInputModule of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.EventSystems
{
    public partial class StandaloneInputModule : UnityEngine.MonoBehaviour
    {
        static StandaloneInputModule()
        {
            Il2CppClassPointerStore<StandaloneInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "StandaloneInputModule");
        }

        public StandaloneInputModule(IntPtr pointer) : base(pointer) { }
    }
}
