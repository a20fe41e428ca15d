// Proxy for DeferredDecal of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DeferredDecal : Il2CppSystem.Object
{
    static DeferredDecal()
    {
        Il2CppClassPointerStore<DeferredDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeferredDecal");
    }

    public DeferredDecal(IntPtr pointer) : base(pointer) { }
}
