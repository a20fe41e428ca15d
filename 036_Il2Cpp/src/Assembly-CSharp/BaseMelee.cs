// Proxy for BaseMelee of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseMelee : Il2CppSystem.Object
{
    static BaseMelee()
    {
        Il2CppClassPointerStore<BaseMelee>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMelee");
    }

    public BaseMelee(IntPtr pointer) : base(pointer) { }
}
