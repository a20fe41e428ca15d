// Proxy for PostOpaqueDepth of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PostOpaqueDepth : Il2CppSystem.Object
{
    static PostOpaqueDepth()
    {
        Il2CppClassPointerStore<PostOpaqueDepth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostOpaqueDepth");
    }

    public PostOpaqueDepth(IntPtr pointer) : base(pointer) { }
}
