// Proxy for CoverImage of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class CoverImage : Il2CppSystem.Object
{
    static CoverImage()
    {
        Il2CppClassPointerStore<CoverImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoverImage");
    }

    public CoverImage(IntPtr pointer) : base(pointer) { }
}
