// Proxy for ModularCar of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ModularCar : Il2CppSystem.Object
{
    static ModularCar()
    {
        Il2CppClassPointerStore<ModularCar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularCar");
    }

    public ModularCar(IntPtr pointer) : base(pointer) { }
}
