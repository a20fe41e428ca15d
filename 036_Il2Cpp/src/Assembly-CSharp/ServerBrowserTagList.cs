// Proxy for ServerBrowserTagList of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ServerBrowserTagList : Il2CppSystem.Object
{
    static ServerBrowserTagList()
    {
        Il2CppClassPointerStore<ServerBrowserTagList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerBrowserTagList");
    }

    public ServerBrowserTagList(IntPtr pointer) : base(pointer) { }
}
