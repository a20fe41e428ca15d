// Proxy for KeybindCategory of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class KeybindCategory : Il2CppSystem.Object
{
    static KeybindCategory()
    {
        Il2CppClassPointerStore<KeybindCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeybindCategory");
    }

    public KeybindCategory(IntPtr pointer) : base(pointer) { }
}
