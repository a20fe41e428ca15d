using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of the native IPlatformService interface: the platform service that the platform layer starts and hands out. No member of it is called through this
/// wrapper, so only its class is resolved.
/// </summary>
public class IPlatformService : Il2CppObjectBase
{
    static IPlatformService()
    {
        Il2CppClassPointerStore<IPlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlatformService");
    }

    public IPlatformService(IntPtr pointer) : base(pointer)
    {
    }
}
