// Stand-in for UnityEngine.DrivenRectTransformTracker of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class DrivenRectTransformTracker : Il2CppSystem.ValueType
    {
        static DrivenRectTransformTracker()
        {
            Il2CppClassPointerStore<DrivenRectTransformTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "DrivenRectTransformTracker");
        }

        public DrivenRectTransformTracker(IntPtr pointer) : base(pointer) { }
    }
}
