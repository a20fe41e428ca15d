// Stand-in for Facepunch.Nexus.Models.VariableDictionary of Facepunch.Nexus.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch.Nexus.Models
{
    public class VariableDictionary : Il2CppSystem.Object
    {
        static VariableDictionary()
        {
            Il2CppClassPointerStore<VariableDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Nexus.dll", "Facepunch.Nexus.Models", "VariableDictionary");
        }

        public VariableDictionary(IntPtr pointer) : base(pointer) { }
    }
}
