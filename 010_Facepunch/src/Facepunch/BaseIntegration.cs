using System;
using Il2CppInterop.Runtime;

namespace Facepunch
{
    /// <summary>
    /// The host integration that Application.Initialize is given; only the type is used here, every
    /// instance comes from native code.
    /// </summary>
    public class BaseIntegration : Il2CppSystem.Object
    {
        static BaseIntegration()
        {
            Il2CppClassPointerStore<BaseIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "BaseIntegration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseIntegration>.NativeClassPtr);
        }

        public BaseIntegration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
