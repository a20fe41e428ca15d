// Proxy for ScaleRenderer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ScaleRenderer : Il2CppSystem.Object
{
    static ScaleRenderer()
    {
        Il2CppClassPointerStore<ScaleRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleRenderer");
    }

    public ScaleRenderer(IntPtr pointer) : base(pointer) { }
}
