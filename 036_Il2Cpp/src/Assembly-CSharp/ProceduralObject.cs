// Proxy for ProceduralObject of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ProceduralObject : Il2CppSystem.Object
{
    static ProceduralObject()
    {
        Il2CppClassPointerStore<ProceduralObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProceduralObject");
    }

    public ProceduralObject(IntPtr pointer) : base(pointer) { }

    public virtual void Process()
    {
        NativeCalls.Call(this, "Process");
    }
}
