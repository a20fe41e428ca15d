// Proxy for OvenLootPanel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OvenLootPanel : Il2CppSystem.Object
{
    static OvenLootPanel()
    {
        Il2CppClassPointerStore<OvenLootPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OvenLootPanel");
    }

    public OvenLootPanel(IntPtr pointer) : base(pointer) { }
}
