// Stand-in for System.Runtime.CompilerServices.StateMachineAttribute of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class StateMachineAttribute : Il2CppSystem.Attribute
    {
        static StateMachineAttribute()
        {
            Il2CppClassPointerStore<StateMachineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "StateMachineAttribute");
        }

        public StateMachineAttribute(IntPtr pointer) : base(pointer) { }
    }
}
