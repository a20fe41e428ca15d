// Proxy for IPrefabProcessor of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IPrefabProcessor : Il2CppSystem.Object
{
    static IPrefabProcessor()
    {
        Il2CppClassPointerStore<IPrefabProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPrefabProcessor");
    }

    public IPrefabProcessor(IntPtr pointer) : base(pointer) { }
}
