// Proxy for EmojiAutocomplete of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EmojiAutocomplete : Il2CppSystem.Object
{
    static EmojiAutocomplete()
    {
        Il2CppClassPointerStore<EmojiAutocomplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmojiAutocomplete");
    }

    public EmojiAutocomplete(IntPtr pointer) : base(pointer) { }
}
