// Stand-in for UnityEngine.EventSystems.EventSystem of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.EventSystems
{
    public partial class EventSystem : Il2CppSystem.Object
    {
        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer) : base(pointer) { }
    }
}
