// Stand-in for System.Attribute of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Attribute : Il2CppSystem.Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }
}
