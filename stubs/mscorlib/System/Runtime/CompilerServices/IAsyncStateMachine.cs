// Stand-in for System.Runtime.CompilerServices.IAsyncStateMachine of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}
