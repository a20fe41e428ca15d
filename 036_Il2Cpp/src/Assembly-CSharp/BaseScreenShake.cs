// Proxy for BaseScreenShake of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseScreenShake : Il2CppSystem.Object
{
    static BaseScreenShake()
    {
        Il2CppClassPointerStore<BaseScreenShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseScreenShake");
    }

    public BaseScreenShake(IntPtr pointer) : base(pointer) { }

    public virtual void Setup()
    {
        NativeCalls.Call(this, "Setup");
    }
}
