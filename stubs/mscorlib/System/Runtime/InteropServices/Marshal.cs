// Stand-in for System.Runtime.InteropServices.Marshal of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.InteropServices
{
    public class Marshal : Il2CppSystem.Object
    {
        static Marshal()
        {
            Il2CppClassPointerStore<Marshal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "Marshal");
        }

        public Marshal(IntPtr pointer) : base(pointer) { }
    }
}
