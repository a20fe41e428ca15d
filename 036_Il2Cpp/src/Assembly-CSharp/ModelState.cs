// Proxy for ModelState of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ModelState : Il2CppSystem.Object
{
    static ModelState()
    {
        Il2CppClassPointerStore<ModelState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelState");
    }

    public ModelState(IntPtr pointer) : base(pointer) { }
}
