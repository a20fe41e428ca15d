// Proxy for LootPanel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LootPanel : UnityEngine.MonoBehaviour
{
    static LootPanel()
    {
        Il2CppClassPointerStore<LootPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootPanel");
    }

    public LootPanel(IntPtr pointer) : base(pointer) { }


    public LootPanel() { }

    public virtual void OnClosed()
    {
        NativeCalls.Call(this, "OnClosed");
    }
    public virtual void Update()
    {
        NativeCalls.Call(this, "Update");
    }
    public virtual void OnOpened()
    {
        NativeCalls.Call(this, "OnOpened");
    }
    public virtual void OnDisable()
    {
        NativeCalls.Call(this, "OnDisable");
    }
}
