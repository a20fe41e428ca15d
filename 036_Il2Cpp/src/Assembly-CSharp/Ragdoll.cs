// Proxy for Ragdoll of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Ragdoll : Il2CppSystem.Object
{
    static Ragdoll()
    {
        Il2CppClassPointerStore<Ragdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ragdoll");
    }

    public Ragdoll(IntPtr pointer) : base(pointer) { }
}
