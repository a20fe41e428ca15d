// Stand-in for System.IConvertible of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class IConvertible : Il2CppSystem.Object
    {
        static IConvertible()
        {
            Il2CppClassPointerStore<IConvertible>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IConvertible");
        }

        public IConvertible(IntPtr pointer) : base(pointer) { }
    }
}
