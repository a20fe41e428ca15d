// Proxy for LazyAimProperties of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LazyAimProperties : Il2CppSystem.Object
{
    static LazyAimProperties()
    {
        Il2CppClassPointerStore<LazyAimProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LazyAimProperties");
    }

    public LazyAimProperties(IntPtr pointer) : base(pointer) { }
}
