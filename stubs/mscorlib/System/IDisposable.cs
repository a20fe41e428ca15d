// Stand-in for System.IDisposable of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class IDisposable : Il2CppSystem.Object
    {
        static IDisposable()
        {
            Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
        }

        public IDisposable(IntPtr pointer) : base(pointer) { }
    }
}
