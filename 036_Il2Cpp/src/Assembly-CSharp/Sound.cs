// Proxy for Sound of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Sound : Il2CppSystem.Object
{
    static Sound()
    {
        Il2CppClassPointerStore<Sound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Sound");
    }

    public Sound(IntPtr pointer) : base(pointer) { }
}
