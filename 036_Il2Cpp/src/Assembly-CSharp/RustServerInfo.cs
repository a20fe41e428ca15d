// Proxy for RustServerInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RustServerInfo : Il2CppSystem.Object
{
    static RustServerInfo()
    {
        Il2CppClassPointerStore<RustServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RustServerInfo");
    }

    public RustServerInfo(IntPtr pointer) : base(pointer) { }
}
