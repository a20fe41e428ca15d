// Proxy for BlendedEngineLoopDefinition of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BlendedEngineLoopDefinition : Il2CppSystem.Object
{
    static BlendedEngineLoopDefinition()
    {
        Il2CppClassPointerStore<BlendedEngineLoopDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlendedEngineLoopDefinition");
    }

    public BlendedEngineLoopDefinition(IntPtr pointer) : base(pointer) { }

    public class EngineLoopDefinition : Il2CppSystem.Object
    {
        static EngineLoopDefinition()
        {
            Il2CppClassPointerStore<EngineLoopDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlendedEngineLoopDefinition>.NativeClassPtr, "EngineLoopDefinition");
        }

        public EngineLoopDefinition(IntPtr pointer) : base(pointer) { }
    }
}
