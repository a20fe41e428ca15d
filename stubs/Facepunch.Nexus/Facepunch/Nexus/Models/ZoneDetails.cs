// Stand-in for Facepunch.Nexus.Models.ZoneDetails of Facepunch.Nexus.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch.Nexus.Models
{
    public class ZoneDetails : Il2CppSystem.Object
    {
        static ZoneDetails()
        {
            Il2CppClassPointerStore<ZoneDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Nexus.dll", "Facepunch.Nexus.Models", "ZoneDetails");
        }

        public ZoneDetails(IntPtr pointer) : base(pointer) { }
    }
}
