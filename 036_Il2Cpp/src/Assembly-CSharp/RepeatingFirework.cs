// Proxy for RepeatingFirework of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RepeatingFirework : Il2CppSystem.Object
{
    static RepeatingFirework()
    {
        Il2CppClassPointerStore<RepeatingFirework>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RepeatingFirework");
    }

    public RepeatingFirework(IntPtr pointer) : base(pointer) { }

    public virtual void Fire()
    {
        NativeCalls.Call(this, "Fire");
    }
}
