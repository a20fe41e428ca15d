// Stand-in for Steamworks.ServerList.Internet of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks.ServerList
{
    public class Internet : Steamworks.ServerList.Base
    {
        static Internet()
        {
            Il2CppClassPointerStore<Internet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.ServerList", "Internet");
        }

        public Internet(IntPtr pointer) : base(pointer) { }
    }
}
