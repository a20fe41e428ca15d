// Proxy for CrossbowWeapon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class CrossbowWeapon : BaseEntity
{
    static CrossbowWeapon()
    {
        Il2CppClassPointerStore<CrossbowWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrossbowWeapon");
    }

    public CrossbowWeapon(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual bool Method_Public_Virtual_Boolean_1()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_1");
    }
}
