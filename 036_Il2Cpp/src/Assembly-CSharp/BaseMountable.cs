// Proxy for BaseMountable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseMountable : Il2CppSystem.Object
{
    static BaseMountable()
    {
        Il2CppClassPointerStore<BaseMountable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMountable");
    }

    public BaseMountable(IntPtr pointer) : base(pointer) { }
}
