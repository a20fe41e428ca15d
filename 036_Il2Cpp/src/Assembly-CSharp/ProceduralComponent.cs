// Proxy for ProceduralComponent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ProceduralComponent : Il2CppSystem.Object
{
    static ProceduralComponent()
    {
        Il2CppClassPointerStore<ProceduralComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProceduralComponent");
    }

    public ProceduralComponent(IntPtr pointer) : base(pointer) { }

    /// <summary>A managed subclass made with no pointer gets a native object of its own class.</summary>
    public ProceduralComponent() { }

    public virtual bool prop_Boolean_0
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_0");
    }
}
