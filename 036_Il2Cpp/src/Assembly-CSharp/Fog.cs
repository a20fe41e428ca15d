// Proxy for Fog of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Fog : Il2CppSystem.Object
{
    static Fog()
    {
        Il2CppClassPointerStore<Fog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fog");
    }

    public Fog(IntPtr pointer) : base(pointer) { }
}
