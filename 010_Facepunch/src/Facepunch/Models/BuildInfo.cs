using System;
using Il2CppInterop.Runtime;

namespace Facepunch.Models
{
    /// <summary>
    /// The build description that AppInfo.Build returns; only the type is used, every instance
    /// comes from native code.
    /// </summary>
    public class BuildInfo : Il2CppSystem.Object
    {
        static BuildInfo()
        {
            Il2CppClassPointerStore<BuildInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Models", "BuildInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr);
        }

        public BuildInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
