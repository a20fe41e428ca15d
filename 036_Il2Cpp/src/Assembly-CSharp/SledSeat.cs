// Proxy for SledSeat of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SledSeat : Il2CppSystem.Object
{
    static SledSeat()
    {
        Il2CppClassPointerStore<SledSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SledSeat");
    }

    public SledSeat(IntPtr pointer) : base(pointer) { }

    public virtual void UpdatePlayerModel(BasePlayer param_1)
    {
        NativeCalls.Call(this, "UpdatePlayerModel", param_1);
    }
}
