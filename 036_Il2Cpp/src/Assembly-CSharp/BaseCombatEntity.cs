// Proxy for BaseCombatEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseCombatEntity : BaseEntity
{
    static BaseCombatEntity()
    {
        Il2CppClassPointerStore<BaseCombatEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseCombatEntity");
    }

    public BaseCombatEntity(IntPtr pointer) : base(pointer) { }


    public BaseCombatEntity() { }

    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
    public virtual BaseEntity.TraitFlag prop_TraitFlag_0
    {
        get => NativeCalls.Call<BaseEntity.TraitFlag>(this, "get_prop_TraitFlag_0");
    }
    public virtual string Method_Public_Virtual_String_0()
    {
        return NativeCalls.Call<string>(this, "Method_Public_Virtual_String_0");
    }
    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual float Method_Public_Virtual_Single_7()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_7");
    }
    public virtual bool prop_Boolean_0
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_0");
    }
    public virtual bool Method_Public_Virtual_Boolean_1()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_1");
    }
    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual float Method_Public_Virtual_Single_1()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_1");
    }
}
