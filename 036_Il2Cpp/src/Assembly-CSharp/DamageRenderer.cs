// Proxy for DamageRenderer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DamageRenderer : Il2CppSystem.Object
{
    static DamageRenderer()
    {
        Il2CppClassPointerStore<DamageRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageRenderer");
    }

    public DamageRenderer(IntPtr pointer) : base(pointer) { }
}
