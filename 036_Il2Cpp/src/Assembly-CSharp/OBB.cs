// Proxy for OBB of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OBB : Il2CppSystem.ValueType
{
    static OBB()
    {
        Il2CppClassPointerStore<OBB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBB");
    }

    public OBB(IntPtr pointer) : base(pointer) { }
}
