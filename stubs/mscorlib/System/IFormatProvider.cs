// Stand-in for System.IFormatProvider of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class IFormatProvider : Il2CppSystem.Object
    {
        static IFormatProvider()
        {
            Il2CppClassPointerStore<IFormatProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IFormatProvider");
        }

        public IFormatProvider(IntPtr pointer) : base(pointer) { }
    }
}
