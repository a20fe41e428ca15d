// Stand-in for System.Decimal of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Decimal : Il2CppSystem.ValueType
    {
        static Decimal()
        {
            Il2CppClassPointerStore<Decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Decimal");
        }

        public Decimal(IntPtr pointer) : base(pointer) { }
    }
}
