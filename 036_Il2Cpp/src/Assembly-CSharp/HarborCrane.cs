// Proxy for HarborCrane of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HarborCrane : BaseCombatEntity
{
    static HarborCrane()
    {
        Il2CppClassPointerStore<HarborCrane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HarborCrane");
    }

    public HarborCrane(IntPtr pointer) : base(pointer) { }
}
