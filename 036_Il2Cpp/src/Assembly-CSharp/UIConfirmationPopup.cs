// Proxy for UIConfirmationPopup of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIConfirmationPopup : Il2CppSystem.Object
{
    static UIConfirmationPopup()
    {
        Il2CppClassPointerStore<UIConfirmationPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIConfirmationPopup");
    }

    public UIConfirmationPopup(IntPtr pointer) : base(pointer) { }
}
