// Stand-in for System.Runtime.ExceptionServices.ExceptionDispatchInfo of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.ExceptionServices
{
    public class ExceptionDispatchInfo : Il2CppSystem.Object
    {
        static ExceptionDispatchInfo()
        {
            Il2CppClassPointerStore<ExceptionDispatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.ExceptionServices", "ExceptionDispatchInfo");
        }

        public ExceptionDispatchInfo(IntPtr pointer) : base(pointer) { }
    }
}
