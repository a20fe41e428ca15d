// Stand-in for System.Runtime.CompilerServices.AsyncVoidMethodBuilder of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        }

        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
