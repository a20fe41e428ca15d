// Proxy for GestureCollection of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GestureCollection : Il2CppSystem.Object
{
    static GestureCollection()
    {
        Il2CppClassPointerStore<GestureCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GestureCollection");
    }

    public GestureCollection(IntPtr pointer) : base(pointer) { }
}
