// Stand-in for UnityEngine.Component of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Component : UnityEngine.Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        public Transform transform => NativeCalls.Call<Transform>(this, "get_transform");

        public GameObject gameObject => NativeCalls.Call<GameObject>(this, "get_gameObject");

        public T GetComponent<T>() => NativeCalls.Call<T>(this, "GetComponent");
    }
}
