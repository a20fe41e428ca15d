// Proxy for PowerLineWireConnectionDef of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PowerLineWireConnectionDef : Il2CppSystem.Object
{
    static PowerLineWireConnectionDef()
    {
        Il2CppClassPointerStore<PowerLineWireConnectionDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerLineWireConnectionDef");
    }

    public PowerLineWireConnectionDef(IntPtr pointer) : base(pointer) { }
}
