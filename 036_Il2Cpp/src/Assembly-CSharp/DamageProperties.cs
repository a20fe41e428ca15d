// Proxy for DamageProperties of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DamageProperties : Il2CppSystem.Object
{
    static DamageProperties()
    {
        Il2CppClassPointerStore<DamageProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageProperties");
    }

    public DamageProperties(IntPtr pointer) : base(pointer) { }
}
