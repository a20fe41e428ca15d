// Proxy for ArcadeEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ArcadeEntity : Il2CppSystem.Object
{
    static ArcadeEntity()
    {
        Il2CppClassPointerStore<ArcadeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArcadeEntity");
    }

    public ArcadeEntity(IntPtr pointer) : base(pointer) { }
}
