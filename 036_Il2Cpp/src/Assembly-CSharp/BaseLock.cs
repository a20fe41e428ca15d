// Proxy for BaseLock of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseLock : Il2CppSystem.Object
{
    static BaseLock()
    {
        Il2CppClassPointerStore<BaseLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseLock");
    }

    public BaseLock(IntPtr pointer) : base(pointer) { }
}
