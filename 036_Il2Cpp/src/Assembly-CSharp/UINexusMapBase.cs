// Proxy for UINexusMapBase of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UINexusMapBase : Il2CppSystem.Object
{
    static UINexusMapBase()
    {
        Il2CppClassPointerStore<UINexusMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINexusMapBase");
    }

    public UINexusMapBase(IntPtr pointer) : base(pointer) { }

    public virtual NexusPlayerClient prop_NexusPlayerClient_0
    {
        get => NativeCalls.Call<NexusPlayerClient>(this, "get_prop_NexusPlayerClient_0");
    }
}
