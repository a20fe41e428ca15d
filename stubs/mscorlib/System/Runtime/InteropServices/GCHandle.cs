// Stand-in for System.Runtime.InteropServices.GCHandle of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.InteropServices
{
    public partial class GCHandle : Il2CppSystem.ValueType
    {
        static GCHandle()
        {
            Il2CppClassPointerStore<GCHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "GCHandle");
        }

        public GCHandle(IntPtr pointer) : base(pointer) { }
    }
}
