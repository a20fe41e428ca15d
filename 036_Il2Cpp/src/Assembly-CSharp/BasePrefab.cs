// Proxy for BasePrefab of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BasePrefab : Il2CppSystem.Object
{
    static BasePrefab()
    {
        Il2CppClassPointerStore<BasePrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePrefab");
    }

    public BasePrefab(IntPtr pointer) : base(pointer) { }
}
