// Proxy for ContainerIOEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ContainerIOEntity : BaseCombatEntity
{
    static ContainerIOEntity()
    {
        Il2CppClassPointerStore<ContainerIOEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerIOEntity");
    }

    public ContainerIOEntity(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_1
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_1");
    }
    public virtual bool prop_Boolean_0
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_0");
    }
    public virtual int Method_Public_Virtual_Int32_0()
    {
        return NativeCalls.Call<int>(this, "Method_Public_Virtual_Int32_0");
    }
    public virtual bool prop_Boolean_2
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_2");
    }
}
