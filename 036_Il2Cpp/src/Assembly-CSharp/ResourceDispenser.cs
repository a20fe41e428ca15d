// Proxy for ResourceDispenser of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ResourceDispenser : Il2CppSystem.Object
{
    static ResourceDispenser()
    {
        Il2CppClassPointerStore<ResourceDispenser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourceDispenser");
    }

    public ResourceDispenser(IntPtr pointer) : base(pointer) { }
}
