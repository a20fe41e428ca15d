// Proxy for BaseAnimalNPC of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseAnimalNPC : Il2CppSystem.Object
{
    static BaseAnimalNPC()
    {
        Il2CppClassPointerStore<BaseAnimalNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAnimalNPC");
    }

    public BaseAnimalNPC(IntPtr pointer) : base(pointer) { }

    public virtual float prop_Single_0
    {
        get => NativeCalls.Call<float>(this, "get_prop_Single_0");
    }
    public virtual BaseEntity.TraitFlag prop_TraitFlag_0
    {
        get => NativeCalls.Call<BaseEntity.TraitFlag>(this, "get_prop_TraitFlag_0");
    }
    public virtual string Method_Public_Virtual_String_0()
    {
        return NativeCalls.Call<string>(this, "Method_Public_Virtual_String_0");
    }
}
