// Proxy for EngineStorage of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EngineStorage : Il2CppSystem.Object
{
    static EngineStorage()
    {
        Il2CppClassPointerStore<EngineStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EngineStorage");
    }

    public EngineStorage(IntPtr pointer) : base(pointer) { }
}
