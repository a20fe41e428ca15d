// Proxy for GestureConfig of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GestureConfig : Il2CppSystem.Object
{
    static GestureConfig()
    {
        Il2CppClassPointerStore<GestureConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GestureConfig");
    }

    public GestureConfig(IntPtr pointer) : base(pointer) { }
}
