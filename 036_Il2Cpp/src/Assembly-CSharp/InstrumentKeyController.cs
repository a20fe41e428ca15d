// Proxy for InstrumentKeyController of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InstrumentKeyController : Il2CppSystem.Object
{
    static InstrumentKeyController()
    {
        Il2CppClassPointerStore<InstrumentKeyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstrumentKeyController");
    }

    public InstrumentKeyController(IntPtr pointer) : base(pointer) { }
}
