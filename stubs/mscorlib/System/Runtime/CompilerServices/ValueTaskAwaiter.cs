// Stand-in for System.Runtime.CompilerServices.ValueTaskAwaiter of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ValueTaskAwaiter : Il2CppSystem.ValueType
    {
        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
        }

        public ValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
