// Proxy for TOD_Scattering of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TOD_Scattering : Il2CppSystem.Object
{
    static TOD_Scattering()
    {
        Il2CppClassPointerStore<TOD_Scattering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TOD_Scattering");
    }

    public TOD_Scattering(IntPtr pointer) : base(pointer) { }
}
