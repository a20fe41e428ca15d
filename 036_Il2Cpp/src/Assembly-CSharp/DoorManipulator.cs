// Proxy for DoorManipulator of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DoorManipulator : BaseCombatEntity
{
    static DoorManipulator()
    {
        Il2CppClassPointerStore<DoorManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorManipulator");
    }

    public DoorManipulator(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_0
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_0");
    }
    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
}
