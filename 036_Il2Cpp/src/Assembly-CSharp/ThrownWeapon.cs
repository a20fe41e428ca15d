// Proxy for ThrownWeapon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ThrownWeapon : Il2CppSystem.Object
{
    static ThrownWeapon()
    {
        Il2CppClassPointerStore<ThrownWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThrownWeapon");
    }

    public ThrownWeapon(IntPtr pointer) : base(pointer) { }
}
