// Stand-in for System.Boolean of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Boolean : Il2CppSystem.Object
    {
        static Boolean()
        {
            Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
        }

        public Boolean(IntPtr pointer) : base(pointer) { }
    }
}
