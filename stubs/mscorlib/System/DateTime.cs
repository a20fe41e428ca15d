// Stand-in for System.DateTime of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class DateTime : Il2CppSystem.ValueType
    {
        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }

        public DateTime(IntPtr pointer) : base(pointer) { }
    }
}
