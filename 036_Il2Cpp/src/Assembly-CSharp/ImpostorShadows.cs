// Proxy for ImpostorShadows of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ImpostorShadows : Il2CppSystem.Object
{
    static ImpostorShadows()
    {
        Il2CppClassPointerStore<ImpostorShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpostorShadows");
    }

    public ImpostorShadows(IntPtr pointer) : base(pointer) { }
}
