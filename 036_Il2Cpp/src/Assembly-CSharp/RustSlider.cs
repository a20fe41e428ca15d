// Proxy for RustSlider of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RustSlider : Il2CppSystem.Object
{
    static RustSlider()
    {
        Il2CppClassPointerStore<RustSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RustSlider");
    }

    public RustSlider(IntPtr pointer) : base(pointer) { }
}
