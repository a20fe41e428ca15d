// Proxy for RustEmojiConfig of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RustEmojiConfig : Il2CppSystem.Object
{
    static RustEmojiConfig()
    {
        Il2CppClassPointerStore<RustEmojiConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RustEmojiConfig");
    }

    public RustEmojiConfig(IntPtr pointer) : base(pointer) { }
}
