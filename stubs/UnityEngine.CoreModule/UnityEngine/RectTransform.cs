// Stand-in for UnityEngine.RectTransform of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class RectTransform : UnityEngine.Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }

        public Vector2 anchorMin => NativeCalls.Call<Vector2>(this, "get_anchorMin");

        public Vector2 anchorMax => NativeCalls.Call<Vector2>(this, "get_anchorMax");
    }
}
