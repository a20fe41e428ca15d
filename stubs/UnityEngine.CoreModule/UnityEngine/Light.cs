// Stand-in for UnityEngine.Light of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Light : UnityEngine.Behaviour
    {
        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        }

        public Light(IntPtr pointer) : base(pointer) { }
    }
}
