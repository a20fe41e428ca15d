// Proxy for ContainerIOEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ContainerIOEntity : Il2CppSystem.Object
{
    static ContainerIOEntity()
    {
        Il2CppClassPointerStore<ContainerIOEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerIOEntity");
    }

    public ContainerIOEntity(IntPtr pointer) : base(pointer) { }
}
