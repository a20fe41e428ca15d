// Stand-in for UnityEngine.CustomYieldInstruction of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class CustomYieldInstruction : Il2CppSystem.Object
    {
        static CustomYieldInstruction()
        {
            Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
        }

        public CustomYieldInstruction(IntPtr pointer) : base(pointer) { }

        public virtual bool keepWaiting => NativeCalls.Call<bool>(this, "get_keepWaiting");
    }
}
