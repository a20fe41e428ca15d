// Stand-in for UnityEngine.WaitForSeconds of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class WaitForSeconds : Il2CppSystem.Object
    {
        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }
    }
}
