// Stand-in for System.Double of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Double : Il2CppSystem.Object
    {
        static Double()
        {
            Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double");
        }

        public Double(IntPtr pointer) : base(pointer) { }
    }
}
