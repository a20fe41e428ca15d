// Proxy for SegmentMaskPositioning of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SegmentMaskPositioning : Il2CppSystem.Object
{
    static SegmentMaskPositioning()
    {
        Il2CppClassPointerStore<SegmentMaskPositioning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SegmentMaskPositioning");
    }

    public SegmentMaskPositioning(IntPtr pointer) : base(pointer) { }
}
