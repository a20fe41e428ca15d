// Proxy for BaseFirework of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseFirework : BaseCombatEntity
{
    static BaseFirework()
    {
        Il2CppClassPointerStore<BaseFirework>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseFirework");
    }

    public BaseFirework(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Protected_Virtual_Void_FireworkShell_0(FireworkShell param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_FireworkShell_0", param_1);
    }
}
