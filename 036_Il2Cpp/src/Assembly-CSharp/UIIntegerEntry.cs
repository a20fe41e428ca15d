// Proxy for UIIntegerEntry of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIIntegerEntry : Il2CppSystem.Object
{
    static UIIntegerEntry()
    {
        Il2CppClassPointerStore<UIIntegerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIntegerEntry");
    }

    public UIIntegerEntry(IntPtr pointer) : base(pointer) { }
}
