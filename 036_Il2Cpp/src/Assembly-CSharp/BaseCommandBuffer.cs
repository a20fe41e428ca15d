// Proxy for BaseCommandBuffer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseCommandBuffer : Il2CppSystem.Object
{
    static BaseCommandBuffer()
    {
        Il2CppClassPointerStore<BaseCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseCommandBuffer");
    }

    public BaseCommandBuffer(IntPtr pointer) : base(pointer) { }
}
