// Stand-in for UnityEngine.Texture2DArray of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Texture2DArray : UnityEngine.Texture
    {
        static Texture2DArray()
        {
            Il2CppClassPointerStore<Texture2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2DArray");
        }

        public Texture2DArray(IntPtr pointer) : base(pointer) { }
    }
}
