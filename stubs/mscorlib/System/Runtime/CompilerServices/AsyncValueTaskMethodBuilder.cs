// Stand-in for System.Runtime.CompilerServices.AsyncValueTaskMethodBuilder of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncValueTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncValueTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder");
        }

        public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
