// Stand-in for Facepunch.Nexus.Models.Nexus of Facepunch.Nexus.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch.Nexus.Models
{
    public class Nexus : Il2CppSystem.Object
    {
        static Nexus()
        {
            Il2CppClassPointerStore<Nexus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Nexus.dll", "Facepunch.Nexus.Models", "Nexus");
        }

        public Nexus(IntPtr pointer) : base(pointer) { }
    }
}
