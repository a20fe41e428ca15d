// Proxy for ItemModUnwrap of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemModUnwrap : Il2CppSystem.Object
{
    static ItemModUnwrap()
    {
        Il2CppClassPointerStore<ItemModUnwrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModUnwrap");
    }

    public ItemModUnwrap(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_2, BasePlayer param_3)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0", param_1, param_2, param_3);
    }
}
