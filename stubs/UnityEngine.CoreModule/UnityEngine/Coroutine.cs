// Stand-in for UnityEngine.Coroutine of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public partial class Coroutine : Il2CppSystem.Object
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }
    }
}
