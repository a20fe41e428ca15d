// Proxy for RustFlexText of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RustFlexText : Il2CppSystem.Object
{
    static RustFlexText()
    {
        Il2CppClassPointerStore<RustFlexText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RustFlexText");
    }

    public RustFlexText(IntPtr pointer) : base(pointer) { }
}
