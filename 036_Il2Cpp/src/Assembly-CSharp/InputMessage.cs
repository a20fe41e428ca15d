// Proxy for InputMessage of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InputMessage : Il2CppSystem.Object
{
    static InputMessage()
    {
        Il2CppClassPointerStore<InputMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputMessage");
    }

    public InputMessage(IntPtr pointer) : base(pointer) { }
}
