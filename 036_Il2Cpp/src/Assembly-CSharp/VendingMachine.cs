// Proxy for VendingMachine of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VendingMachine : BaseCombatEntity
{
    static VendingMachine()
    {
        Il2CppClassPointerStore<VendingMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VendingMachine");
    }

    public VendingMachine(IntPtr pointer) : base(pointer) { }
}
