// Stand-in for System.EventArgs of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class EventArgs : Il2CppSystem.Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }
}
