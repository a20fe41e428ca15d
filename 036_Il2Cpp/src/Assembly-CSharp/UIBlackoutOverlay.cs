// Proxy for UIBlackoutOverlay of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIBlackoutOverlay : Il2CppSystem.Object
{
    static UIBlackoutOverlay()
    {
        Il2CppClassPointerStore<UIBlackoutOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBlackoutOverlay");
    }

    public UIBlackoutOverlay(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
}
