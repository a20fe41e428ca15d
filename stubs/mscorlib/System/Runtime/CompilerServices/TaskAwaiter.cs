// Stand-in for System.Runtime.CompilerServices.TaskAwaiter of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : Il2CppSystem.ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
