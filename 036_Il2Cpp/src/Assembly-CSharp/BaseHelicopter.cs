// Proxy for BaseHelicopter of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseHelicopter : Il2CppSystem.Object
{
    static BaseHelicopter()
    {
        Il2CppClassPointerStore<BaseHelicopter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseHelicopter");
    }

    public BaseHelicopter(IntPtr pointer) : base(pointer) { }
}
