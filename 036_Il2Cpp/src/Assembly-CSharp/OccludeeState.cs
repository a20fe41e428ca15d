// Proxy for OccludeeState of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OccludeeState : Il2CppSystem.Object
{
    static OccludeeState()
    {
        Il2CppClassPointerStore<OccludeeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OccludeeState");
    }

    public OccludeeState(IntPtr pointer) : base(pointer) { }

    public class State : Il2CppSystem.Object
    {
        static State()
        {
            Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccludeeState>.NativeClassPtr, "State");
        }

        public State(IntPtr pointer) : base(pointer) { }
    }
}
