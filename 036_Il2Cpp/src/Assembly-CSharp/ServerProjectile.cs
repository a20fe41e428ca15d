// Proxy for ServerProjectile of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ServerProjectile : Il2CppSystem.Object
{
    static ServerProjectile()
    {
        Il2CppClassPointerStore<ServerProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerProjectile");
    }

    public ServerProjectile(IntPtr pointer) : base(pointer) { }
}
