// Proxy for ItemMod of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemMod : Il2CppSystem.Object
{
    static ItemMod()
    {
        Il2CppClassPointerStore<ItemMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemMod");
    }

    public ItemMod(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0", param_1);
    }
    public virtual bool Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1, BasePlayer param_2)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_0", param_1, param_2);
    }
    public virtual void Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_2, BasePlayer param_3)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0", param_1, param_2, param_3);
    }
}
