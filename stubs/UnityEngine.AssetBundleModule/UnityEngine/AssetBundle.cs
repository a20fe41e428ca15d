// Stand-in for UnityEngine.AssetBundle of UnityEngine.AssetBundleModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class AssetBundle : UnityEngine.Object
    {
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
        }

        public AssetBundle(IntPtr pointer) : base(pointer) { }
    }
}
