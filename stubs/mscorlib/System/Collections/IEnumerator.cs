// Stand-in for System.Collections.IEnumerator of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
