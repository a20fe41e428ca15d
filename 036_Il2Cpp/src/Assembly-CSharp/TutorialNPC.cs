// Proxy for TutorialNPC of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TutorialNPC : Il2CppSystem.Object
{
    static TutorialNPC()
    {
        Il2CppClassPointerStore<TutorialNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialNPC");
    }

    public TutorialNPC(IntPtr pointer) : base(pointer) { }
}
