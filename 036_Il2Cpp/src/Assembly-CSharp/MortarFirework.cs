// Proxy for MortarFirework of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MortarFirework : BaseFirework
{
    static MortarFirework()
    {
        Il2CppClassPointerStore<MortarFirework>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MortarFirework");
    }

    public MortarFirework(IntPtr pointer) : base(pointer) { }
}
