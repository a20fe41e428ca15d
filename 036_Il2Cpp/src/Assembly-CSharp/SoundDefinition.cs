// Proxy for SoundDefinition of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SoundDefinition : Il2CppSystem.Object
{
    static SoundDefinition()
    {
        Il2CppClassPointerStore<SoundDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundDefinition");
    }

    public SoundDefinition(IntPtr pointer) : base(pointer) { }
}
