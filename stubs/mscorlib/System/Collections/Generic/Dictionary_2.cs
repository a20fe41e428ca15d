// Stand-in for System.Collections.Generic.Dictionary`2 of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<T1, T2> : Il2CppSystem.Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public class KeyCollection : Il2CppSystem.Object
        {
            static KeyCollection()
            {
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, "KeyCollection");
            }

            public KeyCollection(IntPtr pointer) : base(pointer) { }
        }

        public class ValueCollection : Il2CppSystem.Object
        {
            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer) : base(pointer) { }
        }
    }
}
