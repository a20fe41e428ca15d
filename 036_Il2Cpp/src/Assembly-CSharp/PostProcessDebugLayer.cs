// Proxy for PostProcessDebugLayer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PostProcessDebugLayer : Il2CppSystem.Object
{
    static PostProcessDebugLayer()
    {
        Il2CppClassPointerStore<PostProcessDebugLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessDebugLayer");
    }

    public PostProcessDebugLayer(IntPtr pointer) : base(pointer) { }
}
