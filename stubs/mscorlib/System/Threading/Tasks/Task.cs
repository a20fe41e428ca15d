// Stand-in for System.Threading.Tasks.Task of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }
}
