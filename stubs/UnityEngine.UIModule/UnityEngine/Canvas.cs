// Stand-in for UnityEngine.Canvas of UnityEngine.UIModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Canvas : UnityEngine.Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }

        public int sortingOrder
        {
            get => NativeCalls.Call<int>(this, "get_sortingOrder");
            set => NativeCalls.Call(this, "set_sortingOrder", value);
        }
    }
}
