// Stand-in for System.Threading.CancellationToken of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : Il2CppSystem.ValueType
    {
        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        }

        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}
