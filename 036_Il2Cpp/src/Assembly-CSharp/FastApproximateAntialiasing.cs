// Proxy for FastApproximateAntialiasing of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FastApproximateAntialiasing : Il2CppSystem.Object
{
    static FastApproximateAntialiasing()
    {
        Il2CppClassPointerStore<FastApproximateAntialiasing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FastApproximateAntialiasing");
    }

    public FastApproximateAntialiasing(IntPtr pointer) : base(pointer) { }
}
