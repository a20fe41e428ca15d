// Proxy for TutorialBuildTarget of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TutorialBuildTarget : Il2CppSystem.Object
{
    static TutorialBuildTarget()
    {
        Il2CppClassPointerStore<TutorialBuildTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialBuildTarget");
    }

    public TutorialBuildTarget(IntPtr pointer) : base(pointer) { }
}
