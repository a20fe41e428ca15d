// Proxy for BaseRidableAnimal of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseRidableAnimal : Il2CppSystem.Object
{
    static BaseRidableAnimal()
    {
        Il2CppClassPointerStore<BaseRidableAnimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseRidableAnimal");
    }

    public BaseRidableAnimal(IntPtr pointer) : base(pointer) { }
}
