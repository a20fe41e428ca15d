// Stand-in for Steamworks.AuthTicket of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks
{
    public class AuthTicket : Il2CppSystem.Object
    {
        static AuthTicket()
        {
            Il2CppClassPointerStore<AuthTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks", "AuthTicket");
        }

        public AuthTicket(IntPtr pointer) : base(pointer) { }
    }
}
