// Proxy for TextBuffer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TextBuffer : Il2CppSystem.Object
{
    static TextBuffer()
    {
        Il2CppClassPointerStore<TextBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextBuffer");
    }

    public TextBuffer(IntPtr pointer) : base(pointer) { }
}
