// Proxy for MusicTheme of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MusicTheme : Il2CppSystem.Object
{
    static MusicTheme()
    {
        Il2CppClassPointerStore<MusicTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicTheme");
    }

    public MusicTheme(IntPtr pointer) : base(pointer) { }
}
