// Proxy for BaseOven of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseOven : Il2CppSystem.Object
{
    static BaseOven()
    {
        Il2CppClassPointerStore<BaseOven>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseOven");
    }

    public BaseOven(IntPtr pointer) : base(pointer) { }
}
