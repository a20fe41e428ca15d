// Proxy for BaseAnimalNPC of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseAnimalNPC : Il2CppSystem.Object
{
    static BaseAnimalNPC()
    {
        Il2CppClassPointerStore<BaseAnimalNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAnimalNPC");
    }

    public BaseAnimalNPC(IntPtr pointer) : base(pointer) { }
}
