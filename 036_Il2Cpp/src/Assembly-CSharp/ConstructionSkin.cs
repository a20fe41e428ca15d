// Proxy for ConstructionSkin of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ConstructionSkin : Il2CppSystem.Object
{
    static ConstructionSkin()
    {
        Il2CppClassPointerStore<ConstructionSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstructionSkin");
    }

    public ConstructionSkin(IntPtr pointer) : base(pointer) { }

    public virtual void Refresh(BuildingBlock block)
    {
        NativeCalls.Call(this, "Refresh", block);
    }
}
