// Stand-in for UnityEngine.Object of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public static T Instantiate<T>(T original) where T : Object => NativeCalls.CallStatic<Object, T>("Instantiate", original);

        public static void Destroy(Object obj) => NativeCalls.CallStatic<Object>("Destroy", obj);
    }
}
