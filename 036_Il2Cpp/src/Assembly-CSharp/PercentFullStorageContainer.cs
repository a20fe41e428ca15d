// Proxy for PercentFullStorageContainer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PercentFullStorageContainer : BaseCombatEntity
{
    static PercentFullStorageContainer()
    {
        Il2CppClassPointerStore<PercentFullStorageContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PercentFullStorageContainer");
    }

    public PercentFullStorageContainer(IntPtr pointer) : base(pointer) { }
}
