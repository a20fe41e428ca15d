// Proxy for StorageContainer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class StorageContainer : Il2CppSystem.Object
{
    static StorageContainer()
    {
        Il2CppClassPointerStore<StorageContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StorageContainer");
    }

    public StorageContainer(IntPtr pointer) : base(pointer) { }
}
