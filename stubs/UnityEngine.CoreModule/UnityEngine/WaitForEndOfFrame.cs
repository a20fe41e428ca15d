// Stand-in for UnityEngine.WaitForEndOfFrame of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class WaitForEndOfFrame : Il2CppSystem.Object
    {
        static WaitForEndOfFrame()
        {
            Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        }

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
    }
}
