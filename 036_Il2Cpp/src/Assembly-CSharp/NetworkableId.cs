// Proxy for NetworkableId of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NetworkableId : Il2CppSystem.ValueType
{
    static NetworkableId()
    {
        Il2CppClassPointerStore<NetworkableId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkableId");
    }

    public NetworkableId(IntPtr pointer) : base(pointer) { }
}
