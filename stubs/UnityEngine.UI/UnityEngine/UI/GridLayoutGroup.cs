// Stand-in for UnityEngine.UI.GridLayoutGroup of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class GridLayoutGroup : UnityEngine.MonoBehaviour
    {
        static GridLayoutGroup()
        {
            Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        }

        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }

        public virtual void SetLayoutHorizontal()
        {
            NativeCalls.Call(this, "SetLayoutHorizontal");
        }
        public virtual void SetLayoutVertical()
        {
            NativeCalls.Call(this, "SetLayoutVertical");
        }
    }
}
