// Proxy for UIEscapeCapture of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIEscapeCapture : Il2CppSystem.Object
{
    static UIEscapeCapture()
    {
        Il2CppClassPointerStore<UIEscapeCapture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEscapeCapture");
    }

    public UIEscapeCapture(IntPtr pointer) : base(pointer) { }
}
