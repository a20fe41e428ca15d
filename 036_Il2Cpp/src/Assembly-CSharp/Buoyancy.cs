// Proxy for Buoyancy of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Buoyancy : Il2CppSystem.Object
{
    static Buoyancy()
    {
        Il2CppClassPointerStore<Buoyancy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Buoyancy");
    }

    public Buoyancy(IntPtr pointer) : base(pointer) { }
}
