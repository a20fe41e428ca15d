// Proxy for BaseAIBrain of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseAIBrain : Il2CppSystem.Object
{
    static BaseAIBrain()
    {
        Il2CppClassPointerStore<BaseAIBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAIBrain");
    }

    public BaseAIBrain(IntPtr pointer) : base(pointer) { }
}
