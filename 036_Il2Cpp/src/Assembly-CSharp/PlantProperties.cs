// Proxy for PlantProperties of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlantProperties : Il2CppSystem.Object
{
    static PlantProperties()
    {
        Il2CppClassPointerStore<PlantProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantProperties");
    }

    public PlantProperties(IntPtr pointer) : base(pointer) { }

    public class State : Il2CppSystem.ValueType
    {
        static State()
        {
            Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantProperties>.NativeClassPtr, "State");
        }

        public State(IntPtr pointer) : base(pointer) { }
    }

    public class Stage : Il2CppSystem.Object
    {
        static Stage()
        {
            Il2CppClassPointerStore<Stage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantProperties>.NativeClassPtr, "Stage");
        }

        public Stage(IntPtr pointer) : base(pointer) { }
    }
}
