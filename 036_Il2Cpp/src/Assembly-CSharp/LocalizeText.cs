// Proxy for LocalizeText of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LocalizeText : Il2CppSystem.Object
{
    static LocalizeText()
    {
        Il2CppClassPointerStore<LocalizeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizeText");
    }

    public LocalizeText(IntPtr pointer) : base(pointer) { }
}
