// Proxy for ProceduralDynamicDungeon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ProceduralDynamicDungeon : Il2CppSystem.Object
{
    static ProceduralDynamicDungeon()
    {
        Il2CppClassPointerStore<ProceduralDynamicDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProceduralDynamicDungeon");
    }

    public ProceduralDynamicDungeon(IntPtr pointer) : base(pointer) { }
}
