// Proxy for UIChatPopup of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIChatPopup : Il2CppSystem.Object
{
    static UIChatPopup()
    {
        Il2CppClassPointerStore<UIChatPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIChatPopup");
    }

    public UIChatPopup(IntPtr pointer) : base(pointer) { }
}
