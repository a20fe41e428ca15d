// Proxy for ServerBrowserListBase of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ServerBrowserListBase : Il2CppSystem.Object
{
    static ServerBrowserListBase()
    {
        Il2CppClassPointerStore<ServerBrowserListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerBrowserListBase");
    }

    public ServerBrowserListBase(IntPtr pointer) : base(pointer) { }
}
