// Stand-in for System.Threading.CancellationTokenSource of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Il2CppSystem.Object
    {
        static CancellationTokenSource()
        {
            Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
        }

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }
}
