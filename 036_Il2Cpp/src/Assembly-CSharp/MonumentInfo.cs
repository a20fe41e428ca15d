// Proxy for MonumentInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MonumentInfo : Il2CppSystem.Object
{
    static MonumentInfo()
    {
        Il2CppClassPointerStore<MonumentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonumentInfo");
    }

    public MonumentInfo(IntPtr pointer) : base(pointer) { }
}
