// Stand-in for UnityEngine.Event of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Event : Il2CppSystem.Object
    {
        static Event()
        {
            Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Event");
        }

        public Event(IntPtr pointer) : base(pointer) { }
    }
}
