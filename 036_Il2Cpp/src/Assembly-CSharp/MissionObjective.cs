// Proxy for MissionObjective of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MissionObjective : Il2CppSystem.Object
{
    static MissionObjective()
    {
        Il2CppClassPointerStore<MissionObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionObjective");
    }

    public MissionObjective(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_BaseEntity_0", param_1);
    }
}
