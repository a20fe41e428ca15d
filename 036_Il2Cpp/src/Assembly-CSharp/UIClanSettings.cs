// Proxy for UIClanSettings of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIClanSettings : Il2CppSystem.Object
{
    static UIClanSettings()
    {
        Il2CppClassPointerStore<UIClanSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanSettings");
    }

    public UIClanSettings(IntPtr pointer) : base(pointer) { }
}
