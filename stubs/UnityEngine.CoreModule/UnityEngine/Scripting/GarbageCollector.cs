// Stand-in for UnityEngine.Scripting.GarbageCollector of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Scripting
{
    public partial class GarbageCollector : Il2CppSystem.Object
    {
        static GarbageCollector()
        {
            Il2CppClassPointerStore<GarbageCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Scripting", "GarbageCollector");
        }

        public GarbageCollector(IntPtr pointer) : base(pointer) { }

        public class Mode : Il2CppSystem.Object
        {
            static Mode()
            {
                Il2CppClassPointerStore<Mode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarbageCollector>.NativeClassPtr, "Mode");
            }

            public Mode(IntPtr pointer) : base(pointer) { }
        }
    }
}
