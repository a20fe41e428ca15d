// Stand-in for Facepunch.Nexus.Models.NexusZoneDetails of Facepunch.Nexus.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch.Nexus.Models
{
    public class NexusZoneDetails : Il2CppSystem.Object
    {
        static NexusZoneDetails()
        {
            Il2CppClassPointerStore<NexusZoneDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Nexus.dll", "Facepunch.Nexus.Models", "NexusZoneDetails");
        }

        public NexusZoneDetails(IntPtr pointer) : base(pointer) { }
    }
}
