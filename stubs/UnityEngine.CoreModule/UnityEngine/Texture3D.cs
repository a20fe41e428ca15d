// Stand-in for UnityEngine.Texture3D of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Texture3D : UnityEngine.Texture
    {
        static Texture3D()
        {
            Il2CppClassPointerStore<Texture3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture3D");
        }

        public Texture3D(IntPtr pointer) : base(pointer) { }
    }
}
