// Proxy for PostProcessResources of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PostProcessResources : Il2CppSystem.Object
{
    static PostProcessResources()
    {
        Il2CppClassPointerStore<PostProcessResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessResources");
    }

    public PostProcessResources(IntPtr pointer) : base(pointer) { }
}
