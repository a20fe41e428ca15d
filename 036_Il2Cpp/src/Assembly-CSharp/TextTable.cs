// Proxy for TextTable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TextTable : Il2CppSystem.Object
{
    static TextTable()
    {
        Il2CppClassPointerStore<TextTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextTable");
    }

    public TextTable(IntPtr pointer) : base(pointer) { }
}
