// Stand-in for System.IComparable of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class IComparable : Il2CppSystem.Object
    {
        static IComparable()
        {
            Il2CppClassPointerStore<IComparable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IComparable");
        }

        public IComparable(IntPtr pointer) : base(pointer) { }
    }
}
