// Stand-in for System.Collections.IEnumerable of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
