// Stand-in for UnityEngine.WaitForFixedUpdate of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class WaitForFixedUpdate : Il2CppSystem.Object
    {
        static WaitForFixedUpdate()
        {
            Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
        }

        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }
    }
}
