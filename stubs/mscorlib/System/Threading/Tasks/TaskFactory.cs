// Stand-in for System.Threading.Tasks.TaskFactory of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskFactory : Il2CppSystem.Object
    {
        static TaskFactory()
        {
            Il2CppClassPointerStore<TaskFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskFactory");
        }

        public TaskFactory(IntPtr pointer) : base(pointer) { }
    }
}
