// Proxy for OutlineObject of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OutlineObject : Il2CppSystem.Object
{
    static OutlineObject()
    {
        Il2CppClassPointerStore<OutlineObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutlineObject");
    }

    public OutlineObject(IntPtr pointer) : base(pointer) { }
}
