// Stand-in for UnityEngine.EventSystems.BaseEventData of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.EventSystems
{
    public partial class BaseEventData : Il2CppSystem.Object
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }
}
