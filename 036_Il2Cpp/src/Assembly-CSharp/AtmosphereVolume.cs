// Proxy for AtmosphereVolume of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AtmosphereVolume : Il2CppSystem.Object
{
    static AtmosphereVolume()
    {
        Il2CppClassPointerStore<AtmosphereVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AtmosphereVolume");
    }

    public AtmosphereVolume(IntPtr pointer) : base(pointer) { }
}
