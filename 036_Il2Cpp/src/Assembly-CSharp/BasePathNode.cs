// Proxy for BasePathNode of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BasePathNode : Il2CppSystem.Object
{
    static BasePathNode()
    {
        Il2CppClassPointerStore<BasePathNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePathNode");
    }

    public BasePathNode(IntPtr pointer) : base(pointer) { }
}
