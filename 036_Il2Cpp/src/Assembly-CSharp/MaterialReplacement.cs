// Proxy for MaterialReplacement of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MaterialReplacement : Il2CppSystem.Object
{
    static MaterialReplacement()
    {
        Il2CppClassPointerStore<MaterialReplacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialReplacement");
    }

    public MaterialReplacement(IntPtr pointer) : base(pointer) { }
}
