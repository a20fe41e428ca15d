// Proxy for DecalComponent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DecalComponent : Il2CppSystem.Object
{
    static DecalComponent()
    {
        Il2CppClassPointerStore<DecalComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecalComponent");
    }

    public DecalComponent(IntPtr pointer) : base(pointer) { }
}
