// Proxy for ImpostorAsset of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ImpostorAsset : Il2CppSystem.Object
{
    static ImpostorAsset()
    {
        Il2CppClassPointerStore<ImpostorAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpostorAsset");
    }

    public ImpostorAsset(IntPtr pointer) : base(pointer) { }
}
