// Proxy for TweakUIDropdown of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TweakUIDropdown : Il2CppSystem.Object
{
    static TweakUIDropdown()
    {
        Il2CppClassPointerStore<TweakUIDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TweakUIDropdown");
    }

    public TweakUIDropdown(IntPtr pointer) : base(pointer) { }
}
