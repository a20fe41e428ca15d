// Stand-in for Steamworks.Data.ServerInfo of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks.Data
{
    public class ServerInfo : Il2CppSystem.ValueType
    {
        static ServerInfo()
        {
            Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "ServerInfo");
        }

        public ServerInfo(IntPtr pointer) : base(pointer) { }
    }
}
