// Proxy for ShoutcastStreamer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ShoutcastStreamer : Il2CppSystem.Object
{
    static ShoutcastStreamer()
    {
        Il2CppClassPointerStore<ShoutcastStreamer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShoutcastStreamer");
    }

    public ShoutcastStreamer(IntPtr pointer) : base(pointer) { }
}
