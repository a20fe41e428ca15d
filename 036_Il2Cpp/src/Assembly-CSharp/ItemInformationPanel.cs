// Proxy for ItemInformationPanel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemInformationPanel : Il2CppSystem.Object
{
    static ItemInformationPanel()
    {
        Il2CppClassPointerStore<ItemInformationPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInformationPanel");
    }

    public ItemInformationPanel(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_ItemDefinition_0(ItemDefinition param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_ItemDefinition_0", param_1);
    }
    public virtual void Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0(ItemDefinition param_1, ObjectPublicSiItBoNu1InObStNu1Unique param_2 = null)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0", param_1, param_2);
    }
}
