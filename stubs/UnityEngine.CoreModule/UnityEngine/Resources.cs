// Stand-in for UnityEngine.Resources of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Resources : Il2CppSystem.Object
    {
        static Resources()
        {
            Il2CppClassPointerStore<Resources>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Resources");
        }

        public Resources(IntPtr pointer) : base(pointer) { }
    }
}
