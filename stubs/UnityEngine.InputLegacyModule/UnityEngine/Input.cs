// Stand-in for UnityEngine.Input of UnityEngine.InputLegacyModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Input : Il2CppSystem.Object
    {
        static Input()
        {
            Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");
        }

        public Input(IntPtr pointer) : base(pointer) { }
    }
}
