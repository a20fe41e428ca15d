// Proxy for EmojiResult of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EmojiResult : Il2CppSystem.Object
{
    static EmojiResult()
    {
        Il2CppClassPointerStore<EmojiResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmojiResult");
    }

    public EmojiResult(IntPtr pointer) : base(pointer) { }
}
