// Proxy for FlexElement of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FlexElement : Il2CppSystem.Object
{
    static FlexElement()
    {
        Il2CppClassPointerStore<FlexElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlexElement");
    }

    public FlexElement(IntPtr pointer) : base(pointer) { }
}
