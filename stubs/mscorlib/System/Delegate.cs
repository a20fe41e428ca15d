// Stand-in for System.Delegate of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Delegate : Il2CppSystem.Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        public static Delegate Combine(Delegate a, Delegate b) => NativeCalls.CallStatic<Delegate, Delegate>("Combine", a, b);

        public static Delegate Remove(Delegate source, Delegate value) => NativeCalls.CallStatic<Delegate, Delegate>("Remove", source, value);
    }
}
