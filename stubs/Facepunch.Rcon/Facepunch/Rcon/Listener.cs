// Stand-in for Facepunch.Rcon.Listener of Facepunch.Rcon.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch.Rcon
{
    public class Listener : Il2CppSystem.Object
    {
        static Listener()
        {
            Il2CppClassPointerStore<Listener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Rcon.dll", "Facepunch.Rcon", "Listener");
        }

        public Listener(IntPtr pointer) : base(pointer) { }
    }
}
