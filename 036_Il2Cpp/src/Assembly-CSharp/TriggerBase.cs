// Proxy for TriggerBase of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TriggerBase : Il2CppSystem.Object
{
    static TriggerBase()
    {
        Il2CppClassPointerStore<TriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerBase");
    }

    public TriggerBase(IntPtr pointer) : base(pointer) { }
}
