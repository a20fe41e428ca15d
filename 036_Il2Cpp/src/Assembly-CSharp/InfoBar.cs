// Proxy for InfoBar of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InfoBar : Il2CppSystem.Object
{
    static InfoBar()
    {
        Il2CppClassPointerStore<InfoBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InfoBar");
    }

    public InfoBar(IntPtr pointer) : base(pointer) { }
}
