// Proxy for EffectRecycle of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EffectRecycle : Il2CppSystem.Object
{
    static EffectRecycle()
    {
        Il2CppClassPointerStore<EffectRecycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRecycle");
    }

    public EffectRecycle(IntPtr pointer) : base(pointer) { }

    public virtual void OnEnable()
    {
        NativeCalls.Call(this, "OnEnable");
    }
}
