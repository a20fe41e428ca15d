// Proxy for DecorComponent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DecorComponent : Il2CppSystem.Object
{
    static DecorComponent()
    {
        Il2CppClassPointerStore<DecorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorComponent");
    }

    public DecorComponent(IntPtr pointer) : base(pointer) { }
}
