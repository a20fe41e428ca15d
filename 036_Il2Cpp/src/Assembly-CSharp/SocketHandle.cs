// Proxy for SocketHandle of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SocketHandle : Il2CppSystem.Object
{
    static SocketHandle()
    {
        Il2CppClassPointerStore<SocketHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocketHandle");
    }

    public SocketHandle(IntPtr pointer) : base(pointer) { }
}
