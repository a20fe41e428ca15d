// Proxy for EngineAudioSet of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EngineAudioSet : Il2CppSystem.Object
{
    static EngineAudioSet()
    {
        Il2CppClassPointerStore<EngineAudioSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EngineAudioSet");
    }

    public EngineAudioSet(IntPtr pointer) : base(pointer) { }
}
