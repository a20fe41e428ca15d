// Stand-in for UnityEngine.MaterialPropertyBlock of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock()
        {
            Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        }

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
    }
}
