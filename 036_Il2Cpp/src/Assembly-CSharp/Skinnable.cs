// Proxy for Skinnable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Skinnable : Il2CppSystem.Object
{
    static Skinnable()
    {
        Il2CppClassPointerStore<Skinnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skinnable");
    }

    public Skinnable(IntPtr pointer) : base(pointer) { }
}
