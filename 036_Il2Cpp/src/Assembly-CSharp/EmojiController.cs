// Proxy for EmojiController of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EmojiController : Il2CppSystem.Object
{
    static EmojiController()
    {
        Il2CppClassPointerStore<EmojiController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmojiController");
    }

    public EmojiController(IntPtr pointer) : base(pointer) { }
}
