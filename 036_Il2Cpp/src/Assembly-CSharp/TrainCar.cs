// Proxy for TrainCar of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TrainCar : BaseCombatEntity
{
    static TrainCar()
    {
        Il2CppClassPointerStore<TrainCar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainCar");
    }

    public TrainCar(IntPtr pointer) : base(pointer) { }
}
