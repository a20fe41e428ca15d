// Proxy for Model of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Model : Il2CppSystem.Object
{
    static Model()
    {
        Il2CppClassPointerStore<Model>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Model");
    }

    public Model(IntPtr pointer) : base(pointer) { }
}
