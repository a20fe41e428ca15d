// Proxy for ProtectionProperties of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ProtectionProperties : Il2CppSystem.Object
{
    static ProtectionProperties()
    {
        Il2CppClassPointerStore<ProtectionProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProtectionProperties");
    }

    public ProtectionProperties(IntPtr pointer) : base(pointer) { }
}
