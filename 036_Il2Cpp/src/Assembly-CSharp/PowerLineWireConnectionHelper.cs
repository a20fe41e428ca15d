// Proxy for PowerLineWireConnectionHelper of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PowerLineWireConnectionHelper : Il2CppSystem.Object
{
    static PowerLineWireConnectionHelper()
    {
        Il2CppClassPointerStore<PowerLineWireConnectionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerLineWireConnectionHelper");
    }

    public PowerLineWireConnectionHelper(IntPtr pointer) : base(pointer) { }
}
