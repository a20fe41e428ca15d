// Stand-in for UnityEngine.WWW of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class WWW : Il2CppSystem.Object
    {
        static WWW()
        {
            Il2CppClassPointerStore<WWW>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WWW");
        }

        public WWW(IntPtr pointer) : base(pointer) { }
    }
}
