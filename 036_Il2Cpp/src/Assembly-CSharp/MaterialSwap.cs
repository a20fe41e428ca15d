// Proxy for MaterialSwap of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MaterialSwap : Il2CppSystem.Object
{
    static MaterialSwap()
    {
        Il2CppClassPointerStore<MaterialSwap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialSwap");
    }

    public MaterialSwap(IntPtr pointer) : base(pointer) { }
}
