// Stand-in for UnityEngine.SceneManagement.SceneManager of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.SceneManagement
{
    public class SceneManager : Il2CppSystem.Object
    {
        static SceneManager()
        {
            Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager");
        }

        public SceneManager(IntPtr pointer) : base(pointer) { }
    }
}
