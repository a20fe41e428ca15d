// Proxy for NexusPlayerClient of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NexusPlayerClient : Il2CppSystem.Object
{
    static NexusPlayerClient()
    {
        Il2CppClassPointerStore<NexusPlayerClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NexusPlayerClient");
    }

    public NexusPlayerClient(IntPtr pointer) : base(pointer) { }
}
