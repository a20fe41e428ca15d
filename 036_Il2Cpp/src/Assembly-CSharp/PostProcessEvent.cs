// Proxy for PostProcessEvent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PostProcessEvent : Il2CppSystem.Object
{
    static PostProcessEvent()
    {
        Il2CppClassPointerStore<PostProcessEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessEvent");
    }

    public PostProcessEvent(IntPtr pointer) : base(pointer) { }
}
