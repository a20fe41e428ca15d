// Proxy for ColliderInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ColliderInfo : Il2CppSystem.Object
{
    static ColliderInfo()
    {
        Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderInfo");
    }

    public ColliderInfo(IntPtr pointer) : base(pointer) { }

    public enum Flags
    {
    }
}
