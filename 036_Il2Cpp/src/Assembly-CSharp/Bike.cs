// Proxy for Bike of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Bike : BaseCombatEntity
{
    static Bike()
    {
        Il2CppClassPointerStore<Bike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bike");
    }

    public Bike(IntPtr pointer) : base(pointer) { }
}
