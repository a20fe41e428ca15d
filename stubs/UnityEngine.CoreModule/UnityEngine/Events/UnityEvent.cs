// Stand-in for UnityEngine.Events.UnityEvent of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Events
{
    public partial class UnityEvent : Il2CppSystem.Object
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}
