// Proxy for MaterialConfig of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MaterialConfig : Il2CppSystem.Object
{
    static MaterialConfig()
    {
        Il2CppClassPointerStore<MaterialConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialConfig");
    }

    public MaterialConfig(IntPtr pointer) : base(pointer) { }
}
