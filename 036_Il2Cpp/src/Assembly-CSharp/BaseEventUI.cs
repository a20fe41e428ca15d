// Proxy for BaseEventUI of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using ProtoBuf;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseEventUI : Il2CppSystem.Object
{
    static BaseEventUI()
    {
        Il2CppClassPointerStore<BaseEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEventUI");
    }

    public BaseEventUI(IntPtr pointer) : base(pointer) { }

    public virtual AIEventData Method_Public_Virtual_AIEventData_0()
    {
        return NativeCalls.Call<AIEventData>(this, "Method_Public_Virtual_AIEventData_0");
    }
    public virtual void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_AIEventData_0", param_1);
    }
}
