// Stand-in for System.Action of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Action : Il2CppSystem.MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }
}
