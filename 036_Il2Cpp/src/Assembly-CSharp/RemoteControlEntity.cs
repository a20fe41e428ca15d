// Proxy for RemoteControlEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RemoteControlEntity : Il2CppSystem.Object
{
    static RemoteControlEntity()
    {
        Il2CppClassPointerStore<RemoteControlEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RemoteControlEntity");
    }

    public RemoteControlEntity(IntPtr pointer) : base(pointer) { }
}
