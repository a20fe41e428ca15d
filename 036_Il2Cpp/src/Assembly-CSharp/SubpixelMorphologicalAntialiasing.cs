// Proxy for SubpixelMorphologicalAntialiasing of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SubpixelMorphologicalAntialiasing : Il2CppSystem.Object
{
    static SubpixelMorphologicalAntialiasing()
    {
        Il2CppClassPointerStore<SubpixelMorphologicalAntialiasing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubpixelMorphologicalAntialiasing");
    }

    public SubpixelMorphologicalAntialiasing(IntPtr pointer) : base(pointer) { }
}
