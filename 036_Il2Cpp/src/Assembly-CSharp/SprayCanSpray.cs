// Proxy for SprayCanSpray of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SprayCanSpray : BaseEntity
{
    static SprayCanSpray()
    {
        Il2CppClassPointerStore<SprayCanSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SprayCanSpray");
    }

    public SprayCanSpray(IntPtr pointer) : base(pointer) { }
}
