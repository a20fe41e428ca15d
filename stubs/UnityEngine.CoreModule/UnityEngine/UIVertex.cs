// Stand-in for UnityEngine.UIVertex of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class UIVertex : Il2CppSystem.ValueType
    {
        static UIVertex()
        {
            Il2CppClassPointerStore<UIVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "UIVertex");
        }

        public UIVertex(IntPtr pointer) : base(pointer) { }
    }
}
