// Proxy for AnimationEvents of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AnimationEvents : Il2CppSystem.Object
{
    static AnimationEvents()
    {
        Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationEvents");
    }

    public AnimationEvents(IntPtr pointer) : base(pointer) { }
}
