// Stand-in for System.Guid of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Guid : Il2CppSystem.ValueType
    {
        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }

        public Guid(IntPtr pointer) : base(pointer) { }
    }
}
