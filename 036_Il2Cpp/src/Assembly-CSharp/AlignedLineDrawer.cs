// Proxy for AlignedLineDrawer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AlignedLineDrawer : Il2CppSystem.Object
{
    static AlignedLineDrawer()
    {
        Il2CppClassPointerStore<AlignedLineDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlignedLineDrawer");
    }

    public AlignedLineDrawer(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }

    public class LinePoint : Il2CppSystem.Object
    {
        static LinePoint()
        {
            Il2CppClassPointerStore<LinePoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlignedLineDrawer>.NativeClassPtr, "LinePoint");
        }

        public LinePoint(IntPtr pointer) : base(pointer) { }
    }
}
