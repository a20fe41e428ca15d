// Stand-in for System.Threading.ExecutionContext of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public class ExecutionContext : Il2CppSystem.Object
    {
        static ExecutionContext()
        {
            Il2CppClassPointerStore<ExecutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ExecutionContext");
        }

        public ExecutionContext(IntPtr pointer) : base(pointer) { }
    }
}
