// Proxy for ProtectionValue of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ProtectionValue : Il2CppSystem.Object
{
    static ProtectionValue()
    {
        Il2CppClassPointerStore<ProtectionValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProtectionValue");
    }

    public ProtectionValue(IntPtr pointer) : base(pointer) { }
}
