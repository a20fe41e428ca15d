// Proxy for HeldEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HeldEntity : Il2CppSystem.Object
{
    static HeldEntity()
    {
        Il2CppClassPointerStore<HeldEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeldEntity");
    }

    public HeldEntity(IntPtr pointer) : base(pointer) { }
}
