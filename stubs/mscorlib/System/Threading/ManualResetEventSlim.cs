// Stand-in for System.Threading.ManualResetEventSlim of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public class ManualResetEventSlim : Il2CppSystem.Object
    {
        static ManualResetEventSlim()
        {
            Il2CppClassPointerStore<ManualResetEventSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEventSlim");
        }

        public ManualResetEventSlim(IntPtr pointer) : base(pointer) { }
    }
}
