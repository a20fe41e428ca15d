// Stand-in for UnityEngine.GUIStyle of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle()
        {
            Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GUIStyle");
        }

        public GUIStyle(IntPtr pointer) : base(pointer) { }
    }
}
