// Proxy for UIDialog of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIDialog : Il2CppSystem.Object
{
    static UIDialog()
    {
        Il2CppClassPointerStore<UIDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDialog");
    }

    public UIDialog(IntPtr pointer) : base(pointer) { }

    public virtual void OpenDialog()
    {
        NativeCalls.Call(this, "OpenDialog");
    }
    public virtual void CloseDialog()
    {
        NativeCalls.Call(this, "CloseDialog");
    }
}
