// Stand-in for Steamworks.ServerList.Base of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks.ServerList
{
    public class Base : Il2CppSystem.Object
    {
        static Base()
        {
            Il2CppClassPointerStore<Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.ServerList", "Base");
        }

        public Base(IntPtr pointer) : base(pointer) { }
    }
}
