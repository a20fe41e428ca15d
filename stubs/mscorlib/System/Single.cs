// Stand-in for System.Single of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Single : Il2CppSystem.Object
    {
        static Single()
        {
            Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Single");
        }

        public Single(IntPtr pointer) : base(pointer) { }
    }
}
