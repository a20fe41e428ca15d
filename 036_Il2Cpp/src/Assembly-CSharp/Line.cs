// Proxy for Line of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Line : Il2CppSystem.ValueType
{
    static Line()
    {
        Il2CppClassPointerStore<Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Line");
    }

    public Line(IntPtr pointer) : base(pointer) { }
}
