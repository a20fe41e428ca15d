// Proxy for PowerLineWireSpan of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PowerLineWireSpan : Il2CppSystem.Object
{
    static PowerLineWireSpan()
    {
        Il2CppClassPointerStore<PowerLineWireSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerLineWireSpan");
    }

    public PowerLineWireSpan(IntPtr pointer) : base(pointer) { }
}
