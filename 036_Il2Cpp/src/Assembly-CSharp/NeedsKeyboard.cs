// Proxy for NeedsKeyboard of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NeedsKeyboard : Il2CppSystem.Object
{
    static NeedsKeyboard()
    {
        Il2CppClassPointerStore<NeedsKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NeedsKeyboard");
    }

    public NeedsKeyboard(IntPtr pointer) : base(pointer) { }
}
