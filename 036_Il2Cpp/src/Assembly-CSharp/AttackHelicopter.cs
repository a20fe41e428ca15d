// Proxy for AttackHelicopter of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AttackHelicopter : Il2CppSystem.Object
{
    static AttackHelicopter()
    {
        Il2CppClassPointerStore<AttackHelicopter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackHelicopter");
    }

    public AttackHelicopter(IntPtr pointer) : base(pointer) { }
}
