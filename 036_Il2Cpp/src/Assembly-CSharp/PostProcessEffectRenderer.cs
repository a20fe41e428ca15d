// Proxy for PostProcessEffectRenderer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PostProcessEffectRenderer : Il2CppSystem.Object
{
    static PostProcessEffectRenderer()
    {
        Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessEffectRenderer");
    }

    public PostProcessEffectRenderer(IntPtr pointer) : base(pointer) { }
}
