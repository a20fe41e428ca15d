// Proxy for UIClanOverview of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIClanOverview : Il2CppSystem.Object
{
    static UIClanOverview()
    {
        Il2CppClassPointerStore<UIClanOverview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanOverview");
    }

    public UIClanOverview(IntPtr pointer) : base(pointer) { }
}
