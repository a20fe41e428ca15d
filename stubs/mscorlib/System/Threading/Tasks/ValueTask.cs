// Stand-in for System.Threading.Tasks.ValueTask of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
    public class ValueTask : Il2CppSystem.ValueType
    {
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");
        }

        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}
