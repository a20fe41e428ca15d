// Stand-in for System.Runtime.CompilerServices.AsyncTaskMethodBuilder of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
