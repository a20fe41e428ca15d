// Proxy for ArcadeEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ArcadeEntity : Il2CppSystem.Object
{
    static ArcadeEntity()
    {
        Il2CppClassPointerStore<ArcadeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArcadeEntity");
    }

    public ArcadeEntity(IntPtr pointer) : base(pointer) { }

    public virtual void PostLoad()
    {
        NativeCalls.Call(this, "PostLoad");
    }
    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual void Initialize()
    {
        NativeCalls.Call(this, "Initialize");
    }
    public virtual void SetArcadeGameParent(BaseArcadeGame param_1)
    {
        NativeCalls.Call(this, "SetArcadeGameParent", param_1);
    }
}
