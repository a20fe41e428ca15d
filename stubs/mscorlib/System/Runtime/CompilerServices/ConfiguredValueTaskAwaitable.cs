// Stand-in for System.Runtime.CompilerServices.ConfiguredValueTaskAwaitable of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ConfiguredValueTaskAwaitable : Il2CppSystem.ValueType
    {
        static ConfiguredValueTaskAwaitable()
        {
            Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable");
        }

        public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer) { }
    }
}
