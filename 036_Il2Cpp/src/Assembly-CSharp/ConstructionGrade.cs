// Proxy for ConstructionGrade of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ConstructionGrade : Il2CppSystem.Object
{
    static ConstructionGrade()
    {
        Il2CppClassPointerStore<ConstructionGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstructionGrade");
    }

    public ConstructionGrade(IntPtr pointer) : base(pointer) { }
}
