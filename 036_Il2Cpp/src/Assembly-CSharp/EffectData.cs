// Proxy for EffectData of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EffectData : Il2CppSystem.Object
{
    static EffectData()
    {
        Il2CppClassPointerStore<EffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectData");
    }

    public EffectData(IntPtr pointer) : base(pointer) { }
}
