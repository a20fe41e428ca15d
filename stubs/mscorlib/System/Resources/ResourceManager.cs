// Stand-in for System.Resources.ResourceManager of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Resources
{
    public class ResourceManager : Il2CppSystem.Object
    {
        static ResourceManager()
        {
            Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Resources", "ResourceManager");
        }

        public ResourceManager(IntPtr pointer) : base(pointer) { }
    }
}
