// Stand-in for System.Runtime.CompilerServices.ConfiguredTaskAwaitable`1 of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ConfiguredTaskAwaitable<T> : Il2CppSystem.ValueType
    {
        static ConfiguredTaskAwaitable()
        {
            Il2CppClassPointerStore<ConfiguredTaskAwaitable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
        {
            static ConfiguredTaskAwaiter()
            {
                Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable<T>>.NativeClassPtr, "ConfiguredTaskAwaiter");
            }

            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}
