// Proxy for EmojiGallery of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EmojiGallery : Il2CppSystem.Object
{
    static EmojiGallery()
    {
        Il2CppClassPointerStore<EmojiGallery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmojiGallery");
    }

    public EmojiGallery(IntPtr pointer) : base(pointer) { }
}
