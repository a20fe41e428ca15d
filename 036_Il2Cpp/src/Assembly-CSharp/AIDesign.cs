// Proxy for AIDesign of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AIDesign : Il2CppSystem.Object
{
    static AIDesign()
    {
        Il2CppClassPointerStore<AIDesign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIDesign");
    }

    public AIDesign(IntPtr pointer) : base(pointer) { }
}
