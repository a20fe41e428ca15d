// Proxy for RecoilProperties of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RecoilProperties : Il2CppSystem.Object
{
    static RecoilProperties()
    {
        Il2CppClassPointerStore<RecoilProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecoilProperties");
    }

    public RecoilProperties(IntPtr pointer) : base(pointer) { }
}
