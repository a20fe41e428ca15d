// Proxy for LightEx of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LightEx : Il2CppSystem.Object
{
    static LightEx()
    {
        Il2CppClassPointerStore<LightEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightEx");
    }

    public LightEx(IntPtr pointer) : base(pointer) { }
}
