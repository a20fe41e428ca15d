// Proxy for AIMovePoint of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AIMovePoint : AIPoint
{
    static AIMovePoint()
    {
        Il2CppClassPointerStore<AIMovePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIMovePoint");
    }

    public AIMovePoint(IntPtr pointer) : base(pointer) { }
}
