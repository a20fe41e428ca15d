// Stand-in for System.Reflection.Assembly of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public partial class Assembly : Il2CppSystem.Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
