// Proxy for RHIB of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RHIB : BaseBoat
{
    static RHIB()
    {
        Il2CppClassPointerStore<RHIB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RHIB");
    }

    public RHIB(IntPtr pointer) : base(pointer) { }
}
