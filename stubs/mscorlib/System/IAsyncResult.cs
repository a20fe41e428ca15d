// Stand-in for System.IAsyncResult of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class IAsyncResult : Il2CppSystem.Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
