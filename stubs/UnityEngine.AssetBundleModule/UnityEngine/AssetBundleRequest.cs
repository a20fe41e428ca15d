// Stand-in for UnityEngine.AssetBundleRequest of UnityEngine.AssetBundleModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class AssetBundleRequest : Il2CppSystem.Object
    {
        static AssetBundleRequest()
        {
            Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleRequest");
        }

        public AssetBundleRequest(IntPtr pointer) : base(pointer) { }
    }
}
